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
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void startTransactionCompletedEventHandler(object sender, startTransactionCompletedEventArgs e);
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class callRemoteCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal callRemoteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class checkCreatePermissionCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public bool Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (bool)results[0];
		}
	}

	internal checkCreatePermissionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class checkPermissionCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public bool Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (bool)results[0];
		}
	}

	internal checkPermissionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class copyObjectCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal copyObjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class deleteImageMarkupsForObjectAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal deleteImageMarkupsForObjectAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class deleteObjectCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal deleteObjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class executeSqlCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal executeSqlCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getAfterIndexEventsAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getAfterIndexEventsAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getCaptureQueuesAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getCaptureQueuesAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getCaptureQueuesWithoutStubsAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getCaptureQueuesWithoutStubsAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getClientPermissionsAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getClientPermissionsAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getCreatableFolderTypesAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getCreatableFolderTypesAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getDefaultSecurityAllowCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getDefaultSecurityAllowCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getEncodedFileScaledCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getEncodedFileScaledCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getFileAndBytesAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getFileAndBytesAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getFileAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getFileAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getFileBytesCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public byte[] Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (byte[])results[0];
		}
	}

	internal getFileBytesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getFileIdsForObjectAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getFileIdsForObjectAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getFolderAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getFolderAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getFolderChildrenAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getFolderChildrenAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getFolderTypeAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getFolderTypeAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getFolderTypeKeywordValuesAsDisplayXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getFolderTypeKeywordValuesAsDisplayXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getFolderTypesAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getFolderTypesAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getFoldersAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getFoldersAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getFoldersAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getFoldersAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getGroupsAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getGroupsAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getIconsAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getIconsAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getImageMarkupsForObjectAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getImageMarkupsForObjectAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getIndexesForFolderTypeAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getIndexesForFolderTypeAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getKeywordTypeAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getKeywordTypeAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getNewObjectAsDisplayXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getNewObjectAsDisplayXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getNewObjectAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getNewObjectAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getObjectAsDisplayXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getObjectAsDisplayXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getObjectAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getObjectAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getObjectAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getObjectAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getObjectChildrenAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getObjectChildrenAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getObjectContextMenuAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getObjectContextMenuAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getObjectControlsAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getObjectControlsAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getObjectPermissionsAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getObjectPermissionsAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getObjectTypeControlsAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getObjectTypeControlsAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getObjectTypePermissionsAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getObjectTypePermissionsAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getObjectTypePermissionsWithObjectIdAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getObjectTypePermissionsWithObjectIdAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getObservedObjectPermissionsAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getObservedObjectPermissionsAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getPossibleObjectControlValuesAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getPossibleObjectControlValuesAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getPossibleObjectTypeControlValuesAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getPossibleObjectTypeControlValuesAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getRemoteIPAddressCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getRemoteIPAddressCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getReportDataAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getReportDataAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getRolesAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getRolesAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getRootAdministrationAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getRootAdministrationAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getRootFoldersAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getRootFoldersAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getUserProfileDataForUserAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getUserProfileDataForUserAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getUsersAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getUsersAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getWorkflowQueuesAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getWorkflowQueuesAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class getWorkflowQueuesWithoutStubsAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal getWorkflowQueuesWithoutStubsAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class isSystemAdministratorCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal isSystemAdministratorCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class lockObjectCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal lockObjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class loginCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal loginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class moveObjectCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal moveObjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class resetPasswordCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal resetPasswordCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class saveFileBytesCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal saveFileBytesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class saveObjectAsDisplayXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal saveObjectAsDisplayXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class searchAsTreeXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal searchAsTreeXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class searchAsXMLCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal searchAsXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.0.30319.1")]
public class startTransactionCompletedEventArgs : AsyncCompletedEventArgs
{
	private object[] results;

	public string Result
	{
		get
		{
			RaiseExceptionIfNecessary();
			return (string)results[0];
		}
	}

	internal startTransactionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
		this.results = results;
	}
}
