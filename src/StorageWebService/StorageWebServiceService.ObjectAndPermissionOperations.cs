/*
 * Client-side operations for a SOAP storage service that reads and changes objects, folders,
 * reports, permissions, user profiles and image markups. Each operation is exposed three ways. A
 * blocking method calls Invoke with the operation name and an ordered argument array, then casts
 * the first result element. A pair of Async methods starts the same call through InvokeAsync and
 * returns at once. A private completion method repackages the base class's
 * InvokeCompletedEventArgs into an operation-specific args object and raises the matching event.
 * Credentials travel as ordinary message parameters on every call, and the only state shared
 * between an Async starter and its completion method is a lazily created SendOrPostCallback field
 * per operation.
 */
namespace BelriLio.StorageWebService {

    public partial class StorageWebServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion target for the save operation's async call. The base class posts it on the
        /// caller's synchronization context with an InvokeCompletedEventArgs as arg. It copies
        /// Results, Error, Cancelled and UserState into a saveObjectAsDisplayXMLCompletedEventArgs
        /// and raises saveObjectAsDisplayXMLCompleted. With no subscriber, the outcome of the call,
        /// including any error, is discarded without notice.
        /// </summary>
        private void OnsaveObjectAsDisplayXMLOperationCompleted(object arg) {
            if ((this.saveObjectAsDisplayXMLCompleted != null)) {
                // The cast holds because InvokeAsync always hands its SendOrPostCallback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveObjectAsDisplayXMLCompleted(this, new saveObjectAsDisplayXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC-style SOAP with an empty SOAPAction header. The request element is qualified with
        /// RequestNamespace, and the reply is parsed against ResponseNamespace, so both must match
        /// the server's messages exactly or deserialization fails. The return attribute names the
        /// reply part getReportDataAsXMLReturn, which is how the return value is located.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getReportDataAsXMLReturn")]
        public string getReportDataAsXML(string loginId, string password, string reportName, string xmlParameters) {
            // Invoke finds this method's SOAP metadata by the string name, so the string must
            // equal the C# method name. It serializes the array positionally against the parameter
            // list and blocks until the reply arrives. For example, ("u", "p", "monthly", "<p/>")
            // becomes four child elements in that order. A SOAP fault comes back as an exception
            // thrown from here.
            object[] results = this.Invoke("getReportDataAsXML", new object[] {
                        loginId,
                        password,
                        reportName,
                        xmlParameters});
            // Element 0 holds the deserialized return part; a nil return yields a null string
            // rather than an exception.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Convenience overload passing a null user state, so the completion event's UserState is
        /// null and overlapping calls cannot be told apart by it.
        /// </summary>
        public void getReportDataAsXMLAsync(string loginId, string password, string reportName, string xmlParameters) {
            this.getReportDataAsXMLAsync(loginId, password, reportName, xmlParameters, null);
        }

        /// <summary>
        /// Starts the report call without blocking; userState is returned in the completed event
        /// args and is the key CancelAsync accepts to cancel this particular call.
        /// </summary>
        public void getReportDataAsXMLAsync(string loginId, string password, string reportName, string xmlParameters, object userState) {
            // The callback delegate is created on the first async call only and cached in the
            // field, so later calls reuse the same delegate.
            if ((this.getReportDataAsXMLOperationCompleted == null)) {
                this.getReportDataAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportDataAsXMLOperationCompleted);
            }
            // InvokeAsync returns immediately. The completion callback is posted through the
            // SynchronizationContext captured when the call started, so in a UI application
            // handlers run on the thread that started the call.
            this.InvokeAsync("getReportDataAsXML", new object[] {
                        loginId,
                        password,
                        reportName,
                        xmlParameters}, this.getReportDataAsXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getReportDataAsXMLCompletedHandlers once the async report call finishes, fails or
        /// is cancelled. The Results array is passed through unchanged to the typed args.
        /// </summary>
        private void OngetReportDataAsXMLOperationCompleted(object arg) {
            if ((this.getReportDataAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the call failed and Cancelled is true when CancelAsync
                // stopped it; a handler must check both before relying on Results.
                this.getReportDataAsXMLCompletedHandlers(this, new getReportDataAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same RPC binding as the other operations; the reply part getFileIdsForObjectAsXMLReturn
        /// must be present for a result to be read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFileIdsForObjectAsXMLReturn")]
        public string getFileIdsForObjectAsXML(string loginId, string password, string objectId, string options) {
            // Sends objectId and options as the third and fourth message parameters; options is
            // passed through as an opaque string and is not interpreted on this side.
            object[] results = this.Invoke("getFileIdsForObjectAsXML", new object[] {
                        loginId,
                        password,
                        objectId,
                        options});
            // The file-id list comes back as a single string, not a parsed collection; callers
            // parse it themselves.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void getFileIdsForObjectAsXMLAsync(string loginId, string password, string objectId, string options) {
            this.getFileIdsForObjectAsXMLAsync(loginId, password, objectId, options, null);
        }

        /// <summary>
        /// Lazily builds the completion delegate on first use and then queues the request; the
        /// method returns before any network reply.
        /// </summary>
        public void getFileIdsForObjectAsXMLAsync(string loginId, string password, string objectId, string options, object userState) {
            if ((this.getFileIdsForObjectAsXMLOperationCompleted == null)) {
                this.getFileIdsForObjectAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileIdsForObjectAsXMLOperationCompleted);
            }
            // Argument order matches the synchronous method's signature, which the serializer
            // relies on positionally.
            this.InvokeAsync("getFileIdsForObjectAsXML", new object[] {
                        loginId,
                        password,
                        objectId,
                        options}, this.getFileIdsForObjectAsXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getFileIdsForObjectAsXMLCompletedHandlers on the captured context; if nobody
        /// subscribed, the result is dropped.
        /// </summary>
        private void OngetFileIdsForObjectAsXMLOperationCompleted(object arg) {
            if ((this.getFileIdsForObjectAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied one to one; no result element
                // is extracted here.
                this.getFileIdsForObjectAsXMLCompletedHandlers(this, new getFileIdsForObjectAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply element getNewObjectAsDisplayXMLReturn carries the result; renaming it in the
        /// attribute would leave the return value unread.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNewObjectAsDisplayXMLReturn")]
        public string getNewObjectAsDisplayXML(string loginId, string password, string parentId, string type) {
            // Passes parentId and type through unchanged; the server decides how they are
            // combined, and this call only returns a string without storing anything locally.
            object[] results = this.Invoke("getNewObjectAsDisplayXML", new object[] {
                        loginId,
                        password,
                        parentId,
                        type});
            // Casting null to string is allowed, so an absent return value surfaces as null to the
            // caller.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Overload without user state; forwards null.
        /// </summary>
        public void getNewObjectAsDisplayXMLAsync(string loginId, string password, string parentId, string type) {
            this.getNewObjectAsDisplayXMLAsync(loginId, password, parentId, type, null);
        }

        /// <summary>
        /// Same pattern as the other Async starters: cache the callback on first use, then hand the
        /// call to InvokeAsync with the caller's state.
        /// </summary>
        public void getNewObjectAsDisplayXMLAsync(string loginId, string password, string parentId, string type, object userState) {
            if ((this.getNewObjectAsDisplayXMLOperationCompleted == null)) {
                this.getNewObjectAsDisplayXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNewObjectAsDisplayXMLOperationCompleted);
            }
            // The four-element argument array must stay in signature order: loginId, password,
            // parentId, type.
            this.InvokeAsync("getNewObjectAsDisplayXML", new object[] {
                        loginId,
                        password,
                        parentId,
                        type}, this.getNewObjectAsDisplayXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the new-object call; raises getNewObjectAsDisplayXMLCompletedHandlers
        /// with the wrapped outcome.
        /// </summary>
        private void OngetNewObjectAsDisplayXMLOperationCompleted(object arg) {
            if ((this.getNewObjectAsDisplayXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNewObjectAsDisplayXMLCompletedHandlers(this, new getNewObjectAsDisplayXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three-parameter RPC operation; only the identifier follows the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getObjectContextMenuAsXMLReturn")]
        public string getObjectContextMenuAsXML(string loginId, string password, string id) {
            // Example: ("u", "p", "42") produces a request element named getObjectContextMenuAsXML
            // with three children, and the reply's getObjectContextMenuAsXMLReturn becomes
            // results[0].
            object[] results = this.Invoke("getObjectContextMenuAsXML", new object[] {
                        loginId,
                        password,
                        id});
            // The menu description is returned as raw text exactly as the server sent it.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void getObjectContextMenuAsXMLAsync(string loginId, string password, string id) {
            this.getObjectContextMenuAsXMLAsync(loginId, password, id, null);
        }

        /// <summary>
        /// Starts the context-menu request asynchronously; a second call before the first completes
        /// reuses the same cached callback.
        /// </summary>
        public void getObjectContextMenuAsXMLAsync(string loginId, string password, string id, object userState) {
            if ((this.getObjectContextMenuAsXMLOperationCompleted == null)) {
                this.getObjectContextMenuAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectContextMenuAsXMLOperationCompleted);
            }
            // The id argument goes last, matching the synchronous signature.
            this.InvokeAsync("getObjectContextMenuAsXML", new object[] {
                        loginId,
                        password,
                        id}, this.getObjectContextMenuAsXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getObjectContextMenuAsXMLCompletedHandlers when the reply, fault or cancellation
        /// arrives.
        /// </summary>
        private void OngetObjectContextMenuAsXMLOperationCompleted(object arg) {
            if ((this.getObjectContextMenuAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObjectContextMenuAsXMLCompletedHandlers(this, new getObjectContextMenuAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletion returns a string reply part, deleteObjectReturn, rather than a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteObjectReturn")]
        public string deleteObject(string loginId, string password, string id) {
            // Blocks until the server answers; any outcome the server reports as a SOAP fault is
            // thrown here, while any other outcome is only visible in the returned string.
            object[] results = this.Invoke("deleteObject", new object[] {
                        loginId,
                        password,
                        id});
            // The returned string is passed back uninterpreted, so callers must inspect it to
            // learn what the server reported.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void deleteObjectAsync(string loginId, string password, string id) {
            this.deleteObjectAsync(loginId, password, id, null);
        }

        /// <summary>
        /// Queues the delete without waiting; the object's fate is known only once
        /// deleteObjectCompletedHandlers fires.
        /// </summary>
        public void deleteObjectAsync(string loginId, string password, string id, object userState) {
            if ((this.deleteObjectOperationCompleted == null)) {
                this.deleteObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteObjectOperationCompleted);
            }
            // Arguments are sent in signature order: loginId, password, id.
            this.InvokeAsync("deleteObject", new object[] {
                        loginId,
                        password,
                        id}, this.deleteObjectOperationCompleted, userState);
        }

        /// <summary>
        /// Raises deleteObjectCompletedHandlers; when no handler is attached, both the reply and
        /// any error of the delete are lost.
        /// </summary>
        private void OndeleteObjectOperationCompleted(object arg) {
            if ((this.deleteObjectCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteObjectCompletedHandlers(this, new deleteObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two-parameter operation: only the credentials are sent, so the answer depends solely on
        /// the login.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("isSystemAdministratorReturn")]
        public string isSystemAdministrator(string loginId, string password) {
            // The array holds only loginId and password; Invoke still requires it to match the
            // method's two-parameter signature.
            object[] results = this.Invoke("isSystemAdministrator", new object[] {
                        loginId,
                        password});
            // The administrator check is answered as a string, not a bool; callers must compare
            // its text themselves.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void isSystemAdministratorAsync(string loginId, string password) {
            this.isSystemAdministratorAsync(loginId, password, null);
        }

        /// <summary>
        /// Starts the administrator check asynchronously, caching the completion delegate on first
        /// use.
        /// </summary>
        public void isSystemAdministratorAsync(string loginId, string password, object userState) {
            if ((this.isSystemAdministratorOperationCompleted == null)) {
                this.isSystemAdministratorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisSystemAdministratorOperationCompleted);
            }
            this.InvokeAsync("isSystemAdministrator", new object[] {
                        loginId,
                        password}, this.isSystemAdministratorOperationCompleted, userState);
        }

        /// <summary>
        /// Raises isSystemAdministratorCompletedHandlers with the wrapped outcome of the check.
        /// </summary>
        private void OnisSystemAdministratorOperationCompleted(object arg) {
            if ((this.isSystemAdministratorCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isSystemAdministratorCompletedHandlers(this, new isSystemAdministratorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The wire name is always callRemote; the method argument is just a string parameter
        /// inside the message and does not change which SOAP operation is called.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("callRemoteReturn")]
        public string callRemote(string loginId, string password, string method, string[] parameters) {
            // parameters is serialized as one SOAP-encoded string array, keeping element order.
            // For example, method "x" with {"a","b"} sends a fourth parameter holding two items,
            // "a" then "b".
            object[] results = this.Invoke("callRemote", new object[] {
                        loginId,
                        password,
                        method,
                        parameters});
            // Whatever the server-side dispatch returns is handed back as a single string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state; the array reference itself is passed on unchanged.
        /// </summary>
        public void callRemoteAsync(string loginId, string password, string method, string[] parameters) {
            this.callRemoteAsync(loginId, password, method, parameters, null);
        }

        /// <summary>
        /// Starts the generic remote call asynchronously. The array is serialized when the request
        /// is sent, so changing its contents before completion can affect what goes out.
        /// </summary>
        public void callRemoteAsync(string loginId, string password, string method, string[] parameters, object userState) {
            if ((this.callRemoteOperationCompleted == null)) {
                this.callRemoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncallRemoteOperationCompleted);
            }
            this.InvokeAsync("callRemote", new object[] {
                        loginId,
                        password,
                        method,
                        parameters}, this.callRemoteOperationCompleted, userState);
        }

        /// <summary>
        /// Raises callRemoteCompletedHandlers when the generic call ends.
        /// </summary>
        private void OncallRemoteOperationCompleted(object arg) {
            if ((this.callRemoteCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.callRemoteCompletedHandlers(this, new callRemoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The only operation here with a bool return; the reply part checkCreatePermissionReturn
        /// is deserialized as a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("checkCreatePermissionReturn")]
        public bool checkCreatePermission(string loginId, string password) {
            // Only credentials are sent, so the permission answer is per login, not per object.
            object[] results = this.Invoke("checkCreatePermission", new object[] {
                        loginId,
                        password});
            // Unboxing requires results[0] to be a boxed bool; a null element would throw
            // NullReferenceException instead of yielding false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void checkCreatePermissionAsync(string loginId, string password) {
            this.checkCreatePermissionAsync(loginId, password, null);
        }

        /// <summary>
        /// Queues the permission check; the bool arrives later through the completed event args.
        /// </summary>
        public void checkCreatePermissionAsync(string loginId, string password, object userState) {
            if ((this.checkCreatePermissionOperationCompleted == null)) {
                this.checkCreatePermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckCreatePermissionOperationCompleted);
            }
            this.InvokeAsync("checkCreatePermission", new object[] {
                        loginId,
                        password}, this.checkCreatePermissionOperationCompleted, userState);
        }

        /// <summary>
        /// Raises checkCreatePermissionCompletedHandlers; the boxed bool stays inside Results until
        /// the typed args read it.
        /// </summary>
        private void OncheckCreatePermissionOperationCompleted(object arg) {
            if ((this.checkCreatePermissionCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkCreatePermissionCompletedHandlers(this, new checkCreatePermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Folder lookup by folderId, returned under the reply part getFolderAsXMLReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFolderAsXMLReturn")]
        public string getFolderAsXML(string loginId, string password, string folderId) {
            // folderId is sent as a string; no format checking happens on this side.
            object[] results = this.Invoke("getFolderAsXML", new object[] {
                        loginId,
                        password,
                        folderId});
            // A nil reply becomes a null string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void getFolderAsXMLAsync(string loginId, string password, string folderId) {
            this.getFolderAsXMLAsync(loginId, password, folderId, null);
        }

        /// <summary>
        /// Starts the folder request, reusing the cached callback after the first call.
        /// </summary>
        public void getFolderAsXMLAsync(string loginId, string password, string folderId, object userState) {
            if ((this.getFolderAsXMLOperationCompleted == null)) {
                this.getFolderAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderAsXMLOperationCompleted);
            }
            this.InvokeAsync("getFolderAsXML", new object[] {
                        loginId,
                        password,
                        folderId}, this.getFolderAsXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getFolderAsXMLCompletedHandlers with the wrapped result.
        /// </summary>
        private void OngetFolderAsXMLOperationCompleted(object arg) {
            if ((this.getFolderAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFolderAsXMLCompletedHandlers(this, new getFolderAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Profile data for another user: userId selects the profile, while loginId and password
        /// identify the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserProfileDataForUserAsXMLReturn")]
        public string getUserProfileDataForUserAsXML(string loginId, string password, string userId, string type) {
            // The four arguments are sent positionally in the order loginId, password, userId,
            // type.
            object[] results = this.Invoke("getUserProfileDataForUserAsXML", new object[] {
                        loginId,
                        password,
                        userId,
                        type});
            // Profile data comes back as one string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void getUserProfileDataForUserAsXMLAsync(string loginId, string password, string userId, string type) {
            this.getUserProfileDataForUserAsXMLAsync(loginId, password, userId, type, null);
        }

        /// <summary>
        /// Asynchronous profile request; supply a distinct userState to match overlapping requests
        /// to their completions.
        /// </summary>
        public void getUserProfileDataForUserAsXMLAsync(string loginId, string password, string userId, string type, object userState) {
            if ((this.getUserProfileDataForUserAsXMLOperationCompleted == null)) {
                this.getUserProfileDataForUserAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserProfileDataForUserAsXMLOperationCompleted);
            }
            this.InvokeAsync("getUserProfileDataForUserAsXML", new object[] {
                        loginId,
                        password,
                        userId,
                        type}, this.getUserProfileDataForUserAsXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getUserProfileDataForUserAsXMLCompletedHandlers once the profile call ends.
        /// </summary>
        private void OngetUserProfileDataForUserAsXMLOperationCompleted(object arg) {
            if ((this.getUserProfileDataForUserAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserProfileDataForUserAsXMLCompletedHandlers(this, new getUserProfileDataForUserAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Permissions resolved from an object id, as opposed to getObjectTypePermissionsAsXML,
        /// which takes a type name directly.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getObjectTypePermissionsWithObjectIdAsXMLReturn")]
        public string getObjectTypePermissionsWithObjectIdAsXML(string loginId, string password, string objectId) {
            // Only objectId follows the credentials.
            object[] results = this.Invoke("getObjectTypePermissionsWithObjectIdAsXML", new object[] {
                        loginId,
                        password,
                        objectId});
            // Returns the permission description as text without parsing it.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void getObjectTypePermissionsWithObjectIdAsXMLAsync(string loginId, string password, string objectId) {
            this.getObjectTypePermissionsWithObjectIdAsXMLAsync(loginId, password, objectId, null);
        }

        /// <summary>
        /// Starts the permission lookup asynchronously with a lazily built callback.
        /// </summary>
        public void getObjectTypePermissionsWithObjectIdAsXMLAsync(string loginId, string password, string objectId, object userState) {
            if ((this.getObjectTypePermissionsWithObjectIdAsXMLOperationCompleted == null)) {
                this.getObjectTypePermissionsWithObjectIdAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectTypePermissionsWithObjectIdAsXMLOperationCompleted);
            }
            this.InvokeAsync("getObjectTypePermissionsWithObjectIdAsXML", new object[] {
                        loginId,
                        password,
                        objectId}, this.getObjectTypePermissionsWithObjectIdAsXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getObjectTypePermissionsWithObjectIdAsXMLCompletedHandlers with the repackaged
        /// outcome.
        /// </summary>
        private void OngetObjectTypePermissionsWithObjectIdAsXMLOperationCompleted(object arg) {
            if ((this.getObjectTypePermissionsWithObjectIdAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObjectTypePermissionsWithObjectIdAsXMLCompletedHandlers(this, new getObjectTypePermissionsWithObjectIdAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Credentials-only operation returning the caller's client permissions as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getClientPermissionsAsXMLReturn")]
        public string getClientPermissionsAsXML(string loginId, string password) {
            // The argument array has two elements, matching the two-parameter signature.
            object[] results = this.Invoke("getClientPermissionsAsXML", new object[] {
                        loginId,
                        password});
            // Element 0 is the only result expected for this operation.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void getClientPermissionsAsXMLAsync(string loginId, string password) {
            this.getClientPermissionsAsXMLAsync(loginId, password, null);
        }

        /// <summary>
        /// Queues the client-permission request and returns at once.
        /// </summary>
        public void getClientPermissionsAsXMLAsync(string loginId, string password, object userState) {
            if ((this.getClientPermissionsAsXMLOperationCompleted == null)) {
                this.getClientPermissionsAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClientPermissionsAsXMLOperationCompleted);
            }
            this.InvokeAsync("getClientPermissionsAsXML", new object[] {
                        loginId,
                        password}, this.getClientPermissionsAsXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getClientPermissionsAsXMLCompletedHandlers on the captured context.
        /// </summary>
        private void OngetClientPermissionsAsXMLOperationCompleted(object arg) {
            if ((this.getClientPermissionsAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getClientPermissionsAsXMLCompletedHandlers(this, new getClientPermissionsAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Permission lookup keyed by objectType rather than by an object id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getObjectTypePermissionsAsXMLReturn")]
        public string getObjectTypePermissionsAsXML(string loginId, string password, string objectType) {
            // objectType is passed as a plain string parameter.
            object[] results = this.Invoke("getObjectTypePermissionsAsXML", new object[] {
                        loginId,
                        password,
                        objectType});
            // The permission text is returned uninterpreted.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void getObjectTypePermissionsAsXMLAsync(string loginId, string password, string objectType) {
            this.getObjectTypePermissionsAsXMLAsync(loginId, password, objectType, null);
        }

        /// <summary>
        /// Asynchronous form of the type-permission lookup.
        /// </summary>
        public void getObjectTypePermissionsAsXMLAsync(string loginId, string password, string objectType, object userState) {
            if ((this.getObjectTypePermissionsAsXMLOperationCompleted == null)) {
                this.getObjectTypePermissionsAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectTypePermissionsAsXMLOperationCompleted);
            }
            this.InvokeAsync("getObjectTypePermissionsAsXML", new object[] {
                        loginId,
                        password,
                        objectType}, this.getObjectTypePermissionsAsXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getObjectTypePermissionsAsXMLCompletedHandlers.
        /// </summary>
        private void OngetObjectTypePermissionsAsXMLOperationCompleted(object arg) {
            if ((this.getObjectTypePermissionsAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObjectTypePermissionsAsXMLCompletedHandlers(this, new getObjectTypePermissionsAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Permissions for a single object, identified by objectId.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getObjectPermissionsAsXMLReturn")]
        public string getObjectPermissionsAsXML(string loginId, string password, string objectId) {
            // Serialized as loginId, password, objectId.
            object[] results = this.Invoke("getObjectPermissionsAsXML", new object[] {
                        loginId,
                        password,
                        objectId});
            // A null or empty reply is passed through as is.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void getObjectPermissionsAsXMLAsync(string loginId, string password, string objectId) {
            this.getObjectPermissionsAsXMLAsync(loginId, password, objectId, null);
        }

        /// <summary>
        /// Starts the object-permission request; completion arrives via
        /// getObjectPermissionsAsXMLCompletedHandlers.
        /// </summary>
        public void getObjectPermissionsAsXMLAsync(string loginId, string password, string objectId, object userState) {
            if ((this.getObjectPermissionsAsXMLOperationCompleted == null)) {
                this.getObjectPermissionsAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectPermissionsAsXMLOperationCompleted);
            }
            this.InvokeAsync("getObjectPermissionsAsXML", new object[] {
                        loginId,
                        password,
                        objectId}, this.getObjectPermissionsAsXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the outcome and raises getObjectPermissionsAsXMLCompletedHandlers if anyone
        /// subscribed.
        /// </summary>
        private void OngetObjectPermissionsAsXMLOperationCompleted(object arg) {
            if ((this.getObjectPermissionsAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObjectPermissionsAsXMLCompletedHandlers(this, new getObjectPermissionsAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one object by id; the reply part is getObjectAsXMLReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getObjectAsXMLReturn")]
        public string getObjectAsXML(string loginId, string password, string id) {
            // Example: ("u", "p", "17") sends three ordered parameters, and the reply's return
            // part fills results[0].
            object[] results = this.Invoke("getObjectAsXML", new object[] {
                        loginId,
                        password,
                        id});
            // The object is returned as a single string for the caller to parse.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void getObjectAsXMLAsync(string loginId, string password, string id) {
            this.getObjectAsXMLAsync(loginId, password, id, null);
        }

        /// <summary>
        /// Asynchronous object fetch with a lazily created completion callback.
        /// </summary>
        public void getObjectAsXMLAsync(string loginId, string password, string id, object userState) {
            if ((this.getObjectAsXMLOperationCompleted == null)) {
                this.getObjectAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectAsXMLOperationCompleted);
            }
            this.InvokeAsync("getObjectAsXML", new object[] {
                        loginId,
                        password,
                        id}, this.getObjectAsXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getObjectAsXMLCompletedHandlers with the wrapped result or error.
        /// </summary>
        private void OngetObjectAsXMLOperationCompleted(object arg) {
            if ((this.getObjectAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObjectAsXMLCompletedHandlers(this, new getObjectAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the indexes defined for a folder type, described by the name as tree-shaped
        /// text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIndexesForFolderTypeAsTreeXMLReturn")]
        public string getIndexesForFolderTypeAsTreeXML(string loginId, string password, string folderTypeId) {
            // folderTypeId is the only argument after the credentials.
            object[] results = this.Invoke("getIndexesForFolderTypeAsTreeXML", new object[] {
                        loginId,
                        password,
                        folderTypeId});
            // The tree text is returned without any parsing here.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void getIndexesForFolderTypeAsTreeXMLAsync(string loginId, string password, string folderTypeId) {
            this.getIndexesForFolderTypeAsTreeXMLAsync(loginId, password, folderTypeId, null);
        }

        /// <summary>
        /// Starts the index request; the callback field is filled on the first call only.
        /// </summary>
        public void getIndexesForFolderTypeAsTreeXMLAsync(string loginId, string password, string folderTypeId, object userState) {
            if ((this.getIndexesForFolderTypeAsTreeXMLOperationCompleted == null)) {
                this.getIndexesForFolderTypeAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIndexesForFolderTypeAsTreeXMLOperationCompleted);
            }
            this.InvokeAsync("getIndexesForFolderTypeAsTreeXML", new object[] {
                        loginId,
                        password,
                        folderTypeId}, this.getIndexesForFolderTypeAsTreeXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getIndexesForFolderTypeAsTreeXMLCompletedHandlers once the call ends.
        /// </summary>
        private void OngetIndexesForFolderTypeAsTreeXMLOperationCompleted(object arg) {
            if ((this.getIndexesForFolderTypeAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIndexesForFolderTypeAsTreeXMLCompletedHandlers(this, new getIndexesForFolderTypeAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the image markups stored for one object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getImageMarkupsForObjectAsXMLReturn")]
        public string getImageMarkupsForObjectAsXML(string loginId, string password, string objectId) {
            // Sends objectId after the credentials, in signature order.
            object[] results = this.Invoke("getImageMarkupsForObjectAsXML", new object[] {
                        loginId,
                        password,
                        objectId});
            // The markups come back as one string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void getImageMarkupsForObjectAsXMLAsync(string loginId, string password, string objectId) {
            this.getImageMarkupsForObjectAsXMLAsync(loginId, password, objectId, null);
        }

        /// <summary>
        /// Asynchronous markup read with a cached completion delegate.
        /// </summary>
        public void getImageMarkupsForObjectAsXMLAsync(string loginId, string password, string objectId, object userState) {
            if ((this.getImageMarkupsForObjectAsXMLOperationCompleted == null)) {
                this.getImageMarkupsForObjectAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetImageMarkupsForObjectAsXMLOperationCompleted);
            }
            this.InvokeAsync("getImageMarkupsForObjectAsXML", new object[] {
                        loginId,
                        password,
                        objectId}, this.getImageMarkupsForObjectAsXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getImageMarkupsForObjectAsXMLCompletedHandlers.
        /// </summary>
        private void OngetImageMarkupsForObjectAsXMLOperationCompleted(object arg) {
            if ((this.getImageMarkupsForObjectAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getImageMarkupsForObjectAsXMLCompletedHandlers(this, new getImageMarkupsForObjectAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes an object's image markups and returns the server's reply as a string rather than
        /// a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteImageMarkupsForObjectAsXMLReturn")]
        public string deleteImageMarkupsForObjectAsXML(string loginId, string password, string objectId) {
            // Blocks until the delete is answered; a SOAP fault is thrown from Invoke.
            object[] results = this.Invoke("deleteImageMarkupsForObjectAsXML", new object[] {
                        loginId,
                        password,
                        objectId});
            // The reply text is the only sign of what the deletion did; callers must inspect it.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Convenience overload that starts the markup deletion asynchronously with a null user
        /// state, delegating to the overload that takes userState.
        /// </summary>
        public void deleteImageMarkupsForObjectAsXMLAsync(string loginId, string password, string objectId) {
            this.deleteImageMarkupsForObjectAsXMLAsync(loginId, password, objectId, null);
        }
    }
}
