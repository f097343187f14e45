namespace BelriLio.StorageWebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="StorageWebServiceSoapBinding", Namespace="http://localhost:8080/axis/services/StorageWebService")]
    public partial class StorageWebServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback mainOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDefaultSecurityAllowOperationCompleted;
        
        private System.Threading.SendOrPostCallback executeSqlOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveFileBytesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEncodedFileScaledOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileBytesOperationCompleted;
        
        private System.Threading.SendOrPostCallback startTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback commitTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback rollbackTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback commitTransactionForObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback rollbackTransactionForObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback resetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback lockObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjectAsDisplayXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback moveObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback copyObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveObjectAsDisplayXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportDataAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileIdsForObjectAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNewObjectAsDisplayXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjectContextMenuAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback isSystemAdministratorOperationCompleted;
        
        private System.Threading.SendOrPostCallback callRemoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkCreatePermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolderAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserProfileDataForUserAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjectTypePermissionsWithObjectIdAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getClientPermissionsAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjectTypePermissionsAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjectPermissionsAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjectAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIndexesForFolderTypeAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getImageMarkupsForObjectAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteImageMarkupsForObjectAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAfterIndexEventsAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRolesAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolderTypeKeywordValuesAsDisplayXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNewObjectAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjectControlsAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIconsAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPossibleObjectControlValuesAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPossibleObjectTypeControlValuesAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjectTypeControlsAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolderTypeAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKeywordTypeAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileAndBytesAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFoldersAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFoldersAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjectAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObservedObjectPermissionsAsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRootFoldersAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback createNewStorageEngineOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCaptureQueuesAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCaptureQueuesWithoutStubsAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflowQueuesAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflowQueuesWithoutStubsAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRootAdministrationAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolderChildrenAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjectChildrenAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolderTypesAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCreatableFolderTypesAsTreeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRemoteIPAddressOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public StorageWebServiceService() {
            this.Url = global::BelriLio.Properties.Settings.Default.BelriLio_StorageWebService_StorageWebServiceService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event mainCompletedEventHandler mainCompleted;

        /// <remarks/>
        public event checkPermissionCompletedEventHandler checkPermissionCompleted;

        /// <remarks/>
        public event getDefaultSecurityAllowCompletedEventHandler getDefaultSecurityAllowCompleted;

        /// <remarks/>
        public event executeSqlCompletedEventHandler executeSqlCompleted;

        /// <remarks/>
        public event saveFileBytesCompletedEventHandler saveFileBytesCompleted;

        /// <remarks/>
        public event getEncodedFileScaledCompletedEventHandler getEncodedFileScaledCompleted;

        /// <remarks/>
        public event getFileBytesCompletedEventHandler getFileBytesCompleted;

        /// <remarks/>
        public event startTransactionCompletedEventHandler startTransactionCompleted;

        /// <remarks/>
        public event commitTransactionCompletedEventHandler commitTransactionCompleted;

        /// <remarks/>
        public event rollbackTransactionCompletedEventHandler rollbackTransactionCompleted;

        /// <remarks/>
        public event commitTransactionForObjectCompletedEventHandler commitTransactionForObjectCompleted;

        /// <remarks/>
        public event rollbackTransactionForObjectCompletedEventHandler rollbackTransactionForObjectCompleted;

        /// <remarks/>
        public event resetPasswordCompletedEventHandler resetPasswordCompleted;

        /// <remarks/>
        public event lockObjectCompletedEventHandler lockObjectCompleted;

        /// <remarks/>
        public event getObjectAsDisplayXMLCompletedEventHandler getObjectAsDisplayXMLCompleted;

        /// <remarks/>
        public event moveObjectCompletedEventHandler moveObjectCompleted;

        /// <remarks/>
        public event copyObjectCompletedEventHandler copyObjectCompleted;

        /// <remarks/>
        public event saveObjectAsDisplayXMLCompletedEventHandler saveObjectAsDisplayXMLCompleted;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
