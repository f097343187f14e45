using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace BelriLio.StorageWebService;

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class createNewStorageEngineCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public object Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return results[0];
		}
	}

	internal createNewStorageEngineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void callRemoteCompletedEventHandler(object sender, callRemoteCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void copyObjectCompletedEventHandler(object sender, copyObjectCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void deleteObjectCompletedEventHandler(object sender, deleteObjectCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void executeSqlCompletedEventHandler(object sender, executeSqlCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getAfterIndexEventsAsXMLCompletedEventHandler(object sender, getAfterIndexEventsAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getRootAdministrationAsTreeXMLCompletedEventHandler(object sender, getRootAdministrationAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getRootFoldersAsTreeXMLCompletedEventHandler(object sender, getRootFoldersAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getFolderChildrenAsTreeXMLCompletedEventHandler(object sender, getFolderChildrenAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getFoldersAsTreeXMLCompletedEventHandler(object sender, getFoldersAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getFoldersAsXMLCompletedEventHandler(object sender, getFoldersAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getObjectAsTreeXMLCompletedEventHandler(object sender, getObjectAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getObjectAsXMLCompletedEventHandler(object sender, getObjectAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getObjectChildrenAsTreeXMLCompletedEventHandler(object sender, getObjectChildrenAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getKeywordTypeAsXMLCompletedEventHandler(object sender, getKeywordTypeAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getFolderAsXMLCompletedEventHandler(object sender, getFolderAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getFolderTypeAsXMLCompletedEventHandler(object sender, getFolderTypeAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getFolderTypeKeywordValuesAsDisplayXMLCompletedEventHandler(object sender, getFolderTypeKeywordValuesAsDisplayXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getFolderTypesAsTreeXMLCompletedEventHandler(object sender, getFolderTypesAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getCreatableFolderTypesAsTreeXMLCompletedEventHandler(object sender, getCreatableFolderTypesAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void mainCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getCaptureQueuesWithoutStubsAsTreeXMLCompletedEventHandler(object sender, getCaptureQueuesWithoutStubsAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getWorkflowQueuesWithoutStubsAsTreeXMLCompletedEventHandler(object sender, getWorkflowQueuesWithoutStubsAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getCaptureQueuesAsTreeXMLCompletedEventHandler(object sender, getCaptureQueuesAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getWorkflowQueuesAsTreeXMLCompletedEventHandler(object sender, getWorkflowQueuesAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getObjectPermissionsAsXMLCompletedEventHandler(object sender, getObjectPermissionsAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void createNewStorageEngineCompletedEventHandler(object sender, createNewStorageEngineCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void commitTransactionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void rollbackTransactionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void commitTransactionForObjectCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void rollbackTransactionForObjectCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getUsersAsTreeXMLCompletedEventHandler(object sender, getUsersAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getGroupsAsTreeXMLCompletedEventHandler(object sender, getGroupsAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getRolesAsTreeXMLCompletedEventHandler(object sender, getRolesAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void deleteImageMarkupsForObjectAsXMLCompletedEventHandler(object sender, deleteImageMarkupsForObjectAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getImageMarkupsForObjectAsXMLCompletedEventHandler(object sender, getImageMarkupsForObjectAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getFileIdsForObjectAsXMLCompletedEventHandler(object sender, getFileIdsForObjectAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getObjectTypePermissionsAsXMLCompletedEventHandler(object sender, getObjectTypePermissionsAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getClientPermissionsAsXMLCompletedEventHandler(object sender, getClientPermissionsAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getObservedObjectPermissionsAsXMLCompletedEventHandler(object sender, getObservedObjectPermissionsAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getIndexesForFolderTypeAsTreeXMLCompletedEventHandler(object sender, getIndexesForFolderTypeAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getDefaultSecurityAllowCompletedEventHandler(object sender, getDefaultSecurityAllowCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void resetPasswordCompletedEventHandler(object sender, resetPasswordCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void moveObjectCompletedEventHandler(object sender, moveObjectCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getObjectTypePermissionsWithObjectIdAsXMLCompletedEventHandler(object sender, getObjectTypePermissionsWithObjectIdAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getRemoteIPAddressCompletedEventHandler(object sender, getRemoteIPAddressCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getUserProfileDataForUserAsXMLCompletedEventHandler(object sender, getUserProfileDataForUserAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void isSystemAdministratorCompletedEventHandler(object sender, isSystemAdministratorCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void checkPermissionCompletedEventHandler(object sender, checkPermissionCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getObjectContextMenuAsXMLCompletedEventHandler(object sender, getObjectContextMenuAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getPossibleObjectControlValuesAsXMLCompletedEventHandler(object sender, getPossibleObjectControlValuesAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getNewObjectAsXMLCompletedEventHandler(object sender, getNewObjectAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getNewObjectAsDisplayXMLCompletedEventHandler(object sender, getNewObjectAsDisplayXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getObjectTypeControlsAsXMLCompletedEventHandler(object sender, getObjectTypeControlsAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getPossibleObjectTypeControlValuesAsXMLCompletedEventHandler(object sender, getPossibleObjectTypeControlValuesAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getObjectControlsAsXMLCompletedEventHandler(object sender, getObjectControlsAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getIconsAsXMLCompletedEventHandler(object sender, getIconsAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void saveObjectAsDisplayXMLCompletedEventHandler(object sender, saveObjectAsDisplayXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getObjectAsDisplayXMLCompletedEventHandler(object sender, getObjectAsDisplayXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void searchAsTreeXMLCompletedEventHandler(object sender, searchAsTreeXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void lockObjectCompletedEventHandler(object sender, lockObjectCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getReportDataAsXMLCompletedEventHandler(object sender, getReportDataAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void searchAsXMLCompletedEventHandler(object sender, searchAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void saveFileBytesCompletedEventHandler(object sender, saveFileBytesCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getFileBytesCompletedEventHandler(object sender, getFileBytesCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getFileAsXMLCompletedEventHandler(object sender, getFileAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getEncodedFileScaledCompletedEventHandler(object sender, getEncodedFileScaledCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void getFileAndBytesAsXMLCompletedEventHandler(object sender, getFileAndBytesAsXMLCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void checkCreatePermissionCompletedEventHandler(object sender, checkCreatePermissionCompletedEventArgs e);
