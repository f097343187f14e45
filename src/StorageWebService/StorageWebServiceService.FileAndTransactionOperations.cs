namespace BelriLio.StorageWebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class StorageWebServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getCreatableFolderTypesAsTreeXMLCompletedEventHandler getCreatableFolderTypesAsTreeXMLCompleted;
        
        /// <remarks/>
        public event loginCompletedEventHandler loginCompleted;
        
        /// <remarks/>
        public event getRemoteIPAddressCompletedEventHandler getRemoteIPAddressCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        public void main(string[] args) {
            // Invoke blocks until the reply arrives or the client's timeout (100 seconds unless
            // changed) runs out; called on the UI thread, it freezes the window for that long. The
            // argument array must match this method's parameters in number and order, because they
            // are serialized against its signature. main returns nothing, so results stays unused.
            object[] results = this.Invoke("main", new object[] {
                        args});
        }
        
        /// <remarks/>
        public void mainAsync(string[] args) {
            // A null userState leaves the call untracked: CancelAsync cannot single it out, but
            // several such calls may be pending at once.
            this.mainAsync(args, null);
        }
        
        /// <remarks/>
        public void mainAsync(string[] args, object userState) {
            // The callback is made on first use and reused by every later asynchronous call of
            // this operation.
            if ((this.mainOperationCompleted == null)) {
                this.mainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmainOperationCompleted);
            }
            // Returns at once. The completion is posted to the synchronization context current at
            // this call, so a call made on the UI thread completes on the UI thread.
            this.InvokeAsync("main", new object[] {
                        args}, this.mainOperationCompleted, userState);
        }
        
        private void OnmainOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped, errors included.
            if ((this.mainCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs built by InvokeAsync, so
                // this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value, so the plain AsyncCompletedEventArgs carries only the error,
                // the cancel flag and the user state.
                this.mainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("checkPermissionReturn")]
        public bool checkPermission(string loginId, string password) {
            // A fault from the server comes out of Invoke as a SoapException, so the cast below
            // runs only on a successful reply.
            object[] results = this.Invoke("checkPermission", new object[] {
                        loginId,
                        password});
            // results[0] is the checkPermissionReturn element, unboxed to bool; a reply of another
            // type fails here with InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void checkPermissionAsync(string loginId, string password) {
            this.checkPermissionAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void checkPermissionAsync(string loginId, string password, object userState) {
            // Each operation has its own callback field, so completions of different operations
            // never share a handler.
            if ((this.checkPermissionOperationCompleted == null)) {
                this.checkPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckPermissionOperationCompleted);
            }
            // A non-null userState must differ from the user state of every call still pending on
            // this instance, or InvokeAsync throws ArgumentException.
            this.InvokeAsync("checkPermission", new object[] {
                        loginId,
                        password}, this.checkPermissionOperationCompleted, userState);
        }
        
        private void OncheckPermissionOperationCompleted(object arg) {
            if ((this.checkPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes into the event args; the handler reads the return
                // value from them, not from here.
                this.checkPermissionCompleted(this, new checkPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDefaultSecurityAllowReturn")]
        public string getDefaultSecurityAllow(string loginId, string password) {
            object[] results = this.Invoke("getDefaultSecurityAllow", new object[] {
                        loginId,
                        password});
            // The string is handed back as received; reading any structure in it is left to the
            // caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getDefaultSecurityAllowAsync(string loginId, string password) {
            this.getDefaultSecurityAllowAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void getDefaultSecurityAllowAsync(string loginId, string password, object userState) {
            if ((this.getDefaultSecurityAllowOperationCompleted == null)) {
                this.getDefaultSecurityAllowOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefaultSecurityAllowOperationCompleted);
            }
            this.InvokeAsync("getDefaultSecurityAllow", new object[] {
                        loginId,
                        password}, this.getDefaultSecurityAllowOperationCompleted, userState);
        }
        
        private void OngetDefaultSecurityAllowOperationCompleted(object arg) {
            if ((this.getDefaultSecurityAllowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDefaultSecurityAllowCompleted(this, new getDefaultSecurityAllowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("executeSqlReturn")]
        public string executeSql(string loginId, string password, string sql) {
            // The reply is a single string; the caller turns it into whatever it expects.
            object[] results = this.Invoke("executeSql", new object[] {
                        loginId,
                        password,
                        sql});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void executeSqlAsync(string loginId, string password, string sql) {
            this.executeSqlAsync(loginId, password, sql, null);
        }
        
        /// <remarks/>
        public void executeSqlAsync(string loginId, string password, string sql, object userState) {
            if ((this.executeSqlOperationCompleted == null)) {
                this.executeSqlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecuteSqlOperationCompleted);
            }
            this.InvokeAsync("executeSql", new object[] {
                        loginId,
                        password,
                        sql}, this.executeSqlOperationCompleted, userState);
        }
        
        private void OnexecuteSqlOperationCompleted(object arg) {
            if ((this.executeSqlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied as they are, so a handler must check them before
                // it reads the result.
                this.executeSqlCompleted(this, new executeSqlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("saveFileBytesReturn")]
        public string saveFileBytes(string loginId, string password, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] bytes, string folderId) {
            // The bytes travel as base64Binary, as the parameter attribute asks. Four characters
            // carry three bytes, so a 3,000,000-byte array becomes 4,000,000 characters in the
            // request, and the whole array is held in memory until it has been sent.
            object[] results = this.Invoke("saveFileBytes", new object[] {
                        loginId,
                        password,
                        bytes,
                        folderId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void saveFileBytesAsync(string loginId, string password, byte[] bytes, string folderId) {
            this.saveFileBytesAsync(loginId, password, bytes, folderId, null);
        }
        
        /// <remarks/>
        public void saveFileBytesAsync(string loginId, string password, byte[] bytes, string folderId, object userState) {
            if ((this.saveFileBytesOperationCompleted == null)) {
                this.saveFileBytesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveFileBytesOperationCompleted);
            }
            this.InvokeAsync("saveFileBytes", new object[] {
                        loginId,
                        password,
                        bytes,
                        folderId}, this.saveFileBytesOperationCompleted, userState);
        }
        
        private void OnsaveFileBytesOperationCompleted(object arg) {
            if ((this.saveFileBytesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveFileBytesCompleted(this, new saveFileBytesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getEncodedFileScaledReturn")]
        public string getEncodedFileScaled(string loginId, string password, string fileId, string maxPixels) {
            // maxPixels is typed as a string, so the caller formats the number itself, for example
            // "800".
            object[] results = this.Invoke("getEncodedFileScaled", new object[] {
                        loginId,
                        password,
                        fileId,
                        maxPixels});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getEncodedFileScaledAsync(string loginId, string password, string fileId, string maxPixels) {
            this.getEncodedFileScaledAsync(loginId, password, fileId, maxPixels, null);
        }
        
        /// <remarks/>
        public void getEncodedFileScaledAsync(string loginId, string password, string fileId, string maxPixels, object userState) {
            if ((this.getEncodedFileScaledOperationCompleted == null)) {
                this.getEncodedFileScaledOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEncodedFileScaledOperationCompleted);
            }
            // The reply is a string here, where getFileBytes returns a byte array.
            this.InvokeAsync("getEncodedFileScaled", new object[] {
                        loginId,
                        password,
                        fileId,
                        maxPixels}, this.getEncodedFileScaledOperationCompleted, userState);
        }
        
        private void OngetEncodedFileScaledOperationCompleted(object arg) {
            if ((this.getEncodedFileScaledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEncodedFileScaledCompleted(this, new getEncodedFileScaledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFileBytesReturn", DataType="base64Binary")]
        public byte[] getFileBytes(string loginId, string password, string fileId) {
            // The reply element is declared base64Binary and decoded into the returned array; a
            // reply of another type fails at the cast.
            object[] results = this.Invoke("getFileBytes", new object[] {
                        loginId,
                        password,
                        fileId});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getFileBytesAsync(string loginId, string password, string fileId) {
            this.getFileBytesAsync(loginId, password, fileId, null);
        }
        
        /// <remarks/>
        public void getFileBytesAsync(string loginId, string password, string fileId, object userState) {
            if ((this.getFileBytesOperationCompleted == null)) {
                this.getFileBytesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileBytesOperationCompleted);
            }
            this.InvokeAsync("getFileBytes", new object[] {
                        loginId,
                        password,
                        fileId}, this.getFileBytesOperationCompleted, userState);
        }
        
        private void OngetFileBytesOperationCompleted(object arg) {
            if ((this.getFileBytesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The decoded bytes reach the handler only through Results in the event args.
                this.getFileBytesCompleted(this, new getFileBytesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("startTransactionReturn")]
        public string startTransaction(string loginId, string password, string objectId) {
            // A transaction can be ended in two ways: by transactionId through commitTransaction
            // and rollbackTransaction, or by objectId through commitTransactionForObject and
            // rollbackTransactionForObject.
            object[] results = this.Invoke("startTransaction", new object[] {
                        loginId,
                        password,
                        objectId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void startTransactionAsync(string loginId, string password, string objectId) {
            this.startTransactionAsync(loginId, password, objectId, null);
        }
        
        /// <remarks/>
        public void startTransactionAsync(string loginId, string password, string objectId, object userState) {
            if ((this.startTransactionOperationCompleted == null)) {
                this.startTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartTransactionOperationCompleted);
            }
            this.InvokeAsync("startTransaction", new object[] {
                        loginId,
                        password,
                        objectId}, this.startTransactionOperationCompleted, userState);
        }
        
        private void OnstartTransactionOperationCompleted(object arg) {
            if ((this.startTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startTransactionCompleted(this, new startTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        public void commitTransaction(string loginId, string password, string transactionId) {
            // No result is read, but a fault still comes out of Invoke as an exception, so a
            // failed commit is never silent.
            this.Invoke("commitTransaction", new object[] {
                        loginId,
                        password,
                        transactionId});
        }
        
        /// <remarks/>
        public void commitTransactionAsync(string loginId, string password, string transactionId) {
            this.commitTransactionAsync(loginId, password, transactionId, null);
        }
        
        /// <remarks/>
        public void commitTransactionAsync(string loginId, string password, string transactionId, object userState) {
            if ((this.commitTransactionOperationCompleted == null)) {
                this.commitTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommitTransactionOperationCompleted);
            }
            this.InvokeAsync("commitTransaction", new object[] {
                        loginId,
                        password,
                        transactionId}, this.commitTransactionOperationCompleted, userState);
        }
        
        private void OncommitTransactionOperationCompleted(object arg) {
            if ((this.commitTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // commitTransaction has no result, so the completion carries only the error, the
                // cancel flag and the user state.
                this.commitTransactionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        public void rollbackTransaction(string loginId, string password, string transactionId) {
            // Like commitTransaction, this returns nothing and reports failure only by throwing.
            this.Invoke("rollbackTransaction", new object[] {
                        loginId,
                        password,
                        transactionId});
        }
        
        /// <remarks/>
        public void rollbackTransactionAsync(string loginId, string password, string transactionId) {
            this.rollbackTransactionAsync(loginId, password, transactionId, null);
        }
        
        /// <remarks/>
        public void rollbackTransactionAsync(string loginId, string password, string transactionId, object userState) {
            if ((this.rollbackTransactionOperationCompleted == null)) {
                this.rollbackTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrollbackTransactionOperationCompleted);
            }
            this.InvokeAsync("rollbackTransaction", new object[] {
                        loginId,
                        password,
                        transactionId}, this.rollbackTransactionOperationCompleted, userState);
        }
        
        private void OnrollbackTransactionOperationCompleted(object arg) {
            if ((this.rollbackTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Cancelled is true when CancelAsync was called with this call's
                // userState before the reply arrived.
                this.rollbackTransactionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        public void commitTransactionForObject(string loginId, string password, string objectId) {
            // Takes the object id where commitTransaction takes the transaction id; both are
            // strings, so passing the wrong one still compiles.
            this.Invoke("commitTransactionForObject", new object[] {
                        loginId,
                        password,
                        objectId});
        }
        
        /// <remarks/>
        public void commitTransactionForObjectAsync(string loginId, string password, string objectId) {
            this.commitTransactionForObjectAsync(loginId, password, objectId, null);
        }
        
        /// <remarks/>
        public void commitTransactionForObjectAsync(string loginId, string password, string objectId, object userState) {
            if ((this.commitTransactionForObjectOperationCompleted == null)) {
                this.commitTransactionForObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommitTransactionForObjectOperationCompleted);
            }
            this.InvokeAsync("commitTransactionForObject", new object[] {
                        loginId,
                        password,
                        objectId}, this.commitTransactionForObjectOperationCompleted, userState);
        }
        
        private void OncommitTransactionForObjectOperationCompleted(object arg) {
            if ((this.commitTransactionForObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commitTransactionForObjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        public void rollbackTransactionForObject(string loginId, string password, string objectId) {
            // The same holds here as for commitTransactionForObject: the id is an object id, and
            // nothing in the type tells it apart from a transaction id.
            this.Invoke("rollbackTransactionForObject", new object[] {
                        loginId,
                        password,
                        objectId});
        }
        
        /// <remarks/>
        public void rollbackTransactionForObjectAsync(string loginId, string password, string objectId) {
            this.rollbackTransactionForObjectAsync(loginId, password, objectId, null);
        }
        
        /// <remarks/>
        public void rollbackTransactionForObjectAsync(string loginId, string password, string objectId, object userState) {
            if ((this.rollbackTransactionForObjectOperationCompleted == null)) {
                this.rollbackTransactionForObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrollbackTransactionForObjectOperationCompleted);
            }
            this.InvokeAsync("rollbackTransactionForObject", new object[] {
                        loginId,
                        password,
                        objectId}, this.rollbackTransactionForObjectOperationCompleted, userState);
        }
        
        private void OnrollbackTransactionForObjectOperationCompleted(object arg) {
            if ((this.rollbackTransactionForObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rollbackTransactionForObjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("resetPasswordReturn")]
        public string resetPassword(string loginId, string password, string newPassword) {
            // The current credentials are sent as loginId and password, and the replacement as the
            // third argument; swapping password and newPassword still compiles.
            object[] results = this.Invoke("resetPassword", new object[] {
                        loginId,
                        password,
                        newPassword});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void resetPasswordAsync(string loginId, string password, string newPassword) {
            this.resetPasswordAsync(loginId, password, newPassword, null);
        }
        
        /// <remarks/>
        public void resetPasswordAsync(string loginId, string password, string newPassword, object userState) {
            if ((this.resetPasswordOperationCompleted == null)) {
                this.resetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresetPasswordOperationCompleted);
            }
            this.InvokeAsync("resetPassword", new object[] {
                        loginId,
                        password,
                        newPassword}, this.resetPasswordOperationCompleted, userState);
        }
        
        private void OnresetPasswordOperationCompleted(object arg) {
            if ((this.resetPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resetPasswordCompleted(this, new resetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("lockObjectReturn")]
        public string lockObject(string loginId, string password, string id) {
            // The result comes back as a plain string and is not parsed here.
            object[] results = this.Invoke("lockObject", new object[] {
                        loginId,
                        password,
                        id});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void lockObjectAsync(string loginId, string password, string id) {
            this.lockObjectAsync(loginId, password, id, null);
        }
        
        /// <remarks/>
        public void lockObjectAsync(string loginId, string password, string id, object userState) {
            if ((this.lockObjectOperationCompleted == null)) {
                this.lockObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlockObjectOperationCompleted);
            }
            this.InvokeAsync("lockObject", new object[] {
                        loginId,
                        password,
                        id}, this.lockObjectOperationCompleted, userState);
        }
        
        private void OnlockObjectOperationCompleted(object arg) {
            if ((this.lockObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lockObjectCompleted(this, new lockObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getObjectAsDisplayXMLReturn")]
        public string getObjectAsDisplayXML(string loginId, string password, string id) {
            // The XML comes back as a string, the same type saveObjectAsDisplayXML takes.
            object[] results = this.Invoke("getObjectAsDisplayXML", new object[] {
                        loginId,
                        password,
                        id});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getObjectAsDisplayXMLAsync(string loginId, string password, string id) {
            this.getObjectAsDisplayXMLAsync(loginId, password, id, null);
        }
        
        /// <remarks/>
        public void getObjectAsDisplayXMLAsync(string loginId, string password, string id, object userState) {
            if ((this.getObjectAsDisplayXMLOperationCompleted == null)) {
                this.getObjectAsDisplayXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectAsDisplayXMLOperationCompleted);
            }
            this.InvokeAsync("getObjectAsDisplayXML", new object[] {
                        loginId,
                        password,
                        id}, this.getObjectAsDisplayXMLOperationCompleted, userState);
        }
        
        private void OngetObjectAsDisplayXMLOperationCompleted(object arg) {
            if ((this.getObjectAsDisplayXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObjectAsDisplayXMLCompleted(this, new getObjectAsDisplayXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("moveObjectReturn")]
        public string moveObject(string loginId, string password, string sourceObjectId, string destinationParentId) {
            // moveObject and copyObject take the same arguments in the same order. Swapping
            // sourceObjectId and destinationParentId still compiles, so only the order keeps the
            // call right.
            object[] results = this.Invoke("moveObject", new object[] {
                        loginId,
                        password,
                        sourceObjectId,
                        destinationParentId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void moveObjectAsync(string loginId, string password, string sourceObjectId, string destinationParentId) {
            this.moveObjectAsync(loginId, password, sourceObjectId, destinationParentId, null);
        }
        
        /// <remarks/>
        public void moveObjectAsync(string loginId, string password, string sourceObjectId, string destinationParentId, object userState) {
            if ((this.moveObjectOperationCompleted == null)) {
                this.moveObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveObjectOperationCompleted);
            }
            this.InvokeAsync("moveObject", new object[] {
                        loginId,
                        password,
                        sourceObjectId,
                        destinationParentId}, this.moveObjectOperationCompleted, userState);
        }
        
        private void OnmoveObjectOperationCompleted(object arg) {
            if ((this.moveObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.moveObjectCompleted(this, new moveObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("copyObjectReturn")]
        public string copyObject(string loginId, string password, string sourceObjectId, string destinationParentId) {
            // The argument order is the same as in moveObject: the source first, then the
            // destination parent.
            object[] results = this.Invoke("copyObject", new object[] {
                        loginId,
                        password,
                        sourceObjectId,
                        destinationParentId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void copyObjectAsync(string loginId, string password, string sourceObjectId, string destinationParentId) {
            this.copyObjectAsync(loginId, password, sourceObjectId, destinationParentId, null);
        }
        
        /// <remarks/>
        public void copyObjectAsync(string loginId, string password, string sourceObjectId, string destinationParentId, object userState) {
            if ((this.copyObjectOperationCompleted == null)) {
                this.copyObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncopyObjectOperationCompleted);
            }
            this.InvokeAsync("copyObject", new object[] {
                        loginId,
                        password,
                        sourceObjectId,
                        destinationParentId}, this.copyObjectOperationCompleted, userState);
        }
        
        private void OncopyObjectOperationCompleted(object arg) {
            if ((this.copyObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.copyObjectCompleted(this, new copyObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("saveObjectAsDisplayXMLReturn")]
        public string saveObjectAsDisplayXML(string loginId, string password, string @object) {
            // @object only escapes the C# keyword; the parameter name sent in the request is
            // object.
            object[] results = this.Invoke("saveObjectAsDisplayXML", new object[] {
                        loginId,
                        password,
                        @object});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void saveObjectAsDisplayXMLAsync(string loginId, string password, string @object) {
            this.saveObjectAsDisplayXMLAsync(loginId, password, @object, null);
        }
        
        /// <remarks/>
        public void saveObjectAsDisplayXMLAsync(string loginId, string password, string @object, object userState) {
            if ((this.saveObjectAsDisplayXMLOperationCompleted == null)) {
                this.saveObjectAsDisplayXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveObjectAsDisplayXMLOperationCompleted);
            }
            // As with every asynchronous call here, the completion event fires once for this call,
            // carrying its user state.
            this.InvokeAsync("saveObjectAsDisplayXML", new object[] {
                        loginId,
                        password,
                        @object}, this.saveObjectAsDisplayXMLOperationCompleted, userState);
        }
    }
}
