/*
 * Wraps operations of a remote storage SOAP service as methods on a SoapHttpClientProtocol proxy.
 * Callers get XML text describing folders, objects, files, types, users, queues and permissions,
 * and can also log in or create a storage engine. Every operation sends loginId and password along
 * with its own arguments, and nothing here keeps a session between calls. A blocking method packs
 * its arguments into an object array in parameter order, hands it to Invoke and casts element 0 of
 * the reply. An async method caches one SendOrPostCallback per operation, starts InvokeAsync, and
 * on completion rewraps the framework's InvokeCompletedEventArgs into an operation-specific args
 * type that it raises through that operation's event member.
 */
namespace BelriLio.StorageWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class StorageWebServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the delete without blocking, and the outcome arrives later through
        /// OndeleteImageMarkupsForObjectAsXMLOperationCompleted. userState is passed untouched to
        /// the completion args, so a caller can match replies to requests or cancel one through
        /// CancelAsync. InvokeAsync rejects a non-null userState that is still in use by a pending
        /// call. A null userState leaves the call untracked.
        /// </summary>
        public void deleteImageMarkupsForObjectAsXMLAsync(string loginId, string password, string objectId, object userState) {
            // The callback delegate is built on first use, stored in a field and reused by every
            // later async delete, so repeated calls do not allocate a new delegate each time.
            if ((this.deleteImageMarkupsForObjectAsXMLOperationCompleted == null)) {
                // Binding to the private handler rather than straight to subscribers means the
                // event member is read only when the call finishes. Handlers attached after the
                // call starts but before it completes still receive the result.
                this.deleteImageMarkupsForObjectAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteImageMarkupsForObjectAsXMLOperationCompleted);
            }
            // The first argument must match a method of this class that carries
            // SoapRpcMethodAttribute, because the protocol looks up its serialization details by
            // that name. The array is serialized by position, so loginId, password and objectId
            // must stay in the service's parameter order.
            this.InvokeAsync("deleteImageMarkupsForObjectAsXML", new object[] {
                        loginId,
                        password,
                        objectId}, this.deleteImageMarkupsForObjectAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished delete, whether it succeeded, failed or was cancelled. When the
        /// call was started on a thread with a SynchronizationContext, such as a UI thread,
        /// InvokeAsync posts this callback back to that context.
        /// </summary>
        private void OndeleteImageMarkupsForObjectAsXMLOperationCompleted(object arg) {
            // With no subscriber, nothing observes the reply or any exception it carries, because
            // the async path reports errors only through the event args.
            if ((this.deleteImageMarkupsForObjectAsXMLCompletedHandlers != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds
                // as long as this method is only wired as that callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation's own args
                // type so that subscribers get the same outcome under a per-operation type. A
                // failure arrives in Error instead of being thrown here.
                this.deleteImageMarkupsForObjectAsXMLCompletedHandlers(this, new deleteImageMarkupsForObjectAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the call as RPC style with SOAP encoding and an empty SOAPAction header. The
        /// request and response elements are qualified by two different namespaces, and editing
        /// either one changes what goes on the wire or what is expected back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAfterIndexEventsAsXMLReturn")]
        public string getAfterIndexEventsAsXML(string loginId, string password) {
            // Blocks the calling thread until the reply arrives or the proxy's Timeout elapses. A
            // SOAP fault is thrown from here as SoapException and a transport failure as
            // WebException. The two-element array binds loginId and password by position.
            object[] results = this.Invoke("getAfterIndexEventsAsXML", new object[] {
                        loginId,
                        password});
            // The reply element named getAfterIndexEventsAsXMLReturn is deserialized into
            // results[0]. The cast gives null for a nil value and throws InvalidCastException if
            // the element deserializes to anything but a string.
            return ((string)(results[0]));
        }
        
        public void getAfterIndexEventsAsXMLAsync(string loginId, string password) {
            // Passes a null userState, so any number of these calls may be pending at once, but
            // none of them can be singled out later by CancelAsync.
            this.getAfterIndexEventsAsXMLAsync(loginId, password, null);
        }
        
        public void getAfterIndexEventsAsXMLAsync(string loginId, string password, object userState) {
            // The cached callback is shared by every pending getAfterIndexEventsAsXML call. Which
            // call finished is told apart only by the userState in the completion args.
            if ((this.getAfterIndexEventsAsXMLOperationCompleted == null)) {
                this.getAfterIndexEventsAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAfterIndexEventsAsXMLOperationCompleted);
            }
            // The operation name and the two-element argument array mirror the blocking method, so
            // both paths send identical requests.
            this.InvokeAsync("getAfterIndexEventsAsXML", new object[] {
                        loginId,
                        password}, this.getAfterIndexEventsAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async request ends, on the captured synchronization context when there is
        /// one, otherwise on a thread-pool thread.
        /// </summary>
        private void OngetAfterIndexEventsAsXMLOperationCompleted(object arg) {
            // Skips raising when nothing is subscribed, so an unobserved failure here leaves no
            // trace.
            if ((this.getAfterIndexEventsAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // For a successful call, Results is the same array the blocking method reads
                // element 0 from. Any error travels in Error rather than being thrown here.
                this.getAfterIndexEventsAsXMLCompletedHandlers(this, new getAfterIndexEventsAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC wiring as the other operations. Only the method name and the return element
        /// name, getUsersAsTreeXMLReturn, distinguish this request and reply on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUsersAsTreeXMLReturn")]
        public string getUsersAsTreeXML(string loginId, string password) {
            // Example: getUsersAsTreeXML("u", "p") sends a two-element array {"u", "p"} and waits
            // for one return value.
            object[] results = this.Invoke("getUsersAsTreeXML", new object[] {
                        loginId,
                        password});
            // Hands the tree XML back as a raw string; parsing it is left to the caller. A nil
            // reply comes back as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without state: it delegates with userState null, so the call cannot be
        /// cancelled individually.
        /// </summary>
        public void getUsersAsTreeXMLAsync(string loginId, string password) {
            this.getUsersAsTreeXMLAsync(loginId, password, null);
        }
        
        public void getUsersAsTreeXMLAsync(string loginId, string password, object userState) {
            // The callback is created only on the first async request and is reused for every
            // later one.
            if ((this.getUsersAsTreeXMLOperationCompleted == null)) {
                this.getUsersAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsersAsTreeXMLOperationCompleted);
            }
            // Starts the request and returns at once. The result is delivered solely through
            // OngetUsersAsTreeXMLOperationCompleted.
            this.InvokeAsync("getUsersAsTreeXML", new object[] {
                        loginId,
                        password}, this.getUsersAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion args into getUsersAsTreeXMLCompletedEventArgs before
        /// raising the operation's event.
        /// </summary>
        private void OngetUsersAsTreeXMLOperationCompleted(object arg) {
            // The null check avoids invoking an empty delegate when no listener is attached.
            if ((this.getUsersAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUsersAsTreeXMLCompletedHandlers(this, new getUsersAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element name must match what the service emits, getGroupsAsTreeXMLReturn, or
        /// the reply will not map to results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getGroupsAsTreeXMLReturn")]
        public string getGroupsAsTreeXML(string loginId, string password) {
            // Blocking call; an exception thrown by Invoke leaves this method before the return
            // line is reached.
            object[] results = this.Invoke("getGroupsAsTreeXML", new object[] {
                        loginId,
                        password});
            // results[0] is the single return value. Out or ref parameters would follow it in the
            // array, and this operation declares none.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, making the call untracked for CancelAsync purposes.
        /// </summary>
        public void getGroupsAsTreeXMLAsync(string loginId, string password) {
            this.getGroupsAsTreeXMLAsync(loginId, password, null);
        }
        
        public void getGroupsAsTreeXMLAsync(string loginId, string password, object userState) {
            // Lazily fills the per-operation callback field; once set, it is never replaced in
            // this code.
            if ((this.getGroupsAsTreeXMLOperationCompleted == null)) {
                this.getGroupsAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupsAsTreeXMLOperationCompleted);
            }
            // Argument order must match the blocking overload: element 0 loginId, element 1
            // password.
            this.InvokeAsync("getGroupsAsTreeXML", new object[] {
                        loginId,
                        password}, this.getGroupsAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires once per completed getGroupsAsTreeXML request, with any failure placed in Error.
        /// </summary>
        private void OngetGroupsAsTreeXMLOperationCompleted(object arg) {
            if ((this.getGroupsAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the caller's userState, letting one handler serve several
                // pending group queries.
                this.getGroupsAsTreeXMLCompletedHandlers(this, new getGroupsAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-encoded mapping whose reply element is getRolesAsTreeXMLReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getRolesAsTreeXMLReturn")]
        public string getRolesAsTreeXML(string loginId, string password) {
            // Sends only the credentials; the set of roles returned depends entirely on the
            // service's side.
            object[] results = this.Invoke("getRolesAsTreeXML", new object[] {
                        loginId,
                        password});
            // The cast to string is unchecked at compile time. A reply of another type fails here
            // with InvalidCastException rather than inside Invoke.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shortcut for callers who need no correlation state; it passes null.
        /// </summary>
        public void getRolesAsTreeXMLAsync(string loginId, string password) {
            this.getRolesAsTreeXMLAsync(loginId, password, null);
        }
        
        public void getRolesAsTreeXMLAsync(string loginId, string password, object userState) {
            // Initialising the callback on demand keeps proxies that never call this operation
            // from allocating it.
            if ((this.getRolesAsTreeXMLOperationCompleted == null)) {
                this.getRolesAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRolesAsTreeXMLOperationCompleted);
            }
            // Dispatches the request and hands the cached callback to InvokeAsync, which invokes
            // it on completion.
            this.InvokeAsync("getRolesAsTreeXML", new object[] {
                        loginId,
                        password}, this.getRolesAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for role queries: unwraps the framework args and re-raises them under
        /// the role-specific type.
        /// </summary>
        private void OngetRolesAsTreeXMLOperationCompleted(object arg) {
            if ((this.getRolesAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRolesAsTreeXMLCompletedHandlers(this, new getRolesAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for a three-argument operation whose reply element is
        /// getFolderTypeKeywordValuesAsDisplayXMLReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFolderTypeKeywordValuesAsDisplayXMLReturn")]
        public string getFolderTypeKeywordValuesAsDisplayXML(string loginId, string password, string id) {
            // Example: ("u", "p", "12") becomes {"u", "p", "12"}, with the id at index 2.
            // Inserting a parameter before id would shift it to index 3, which the service would
            // no longer read as id.
            object[] results = this.Invoke("getFolderTypeKeywordValuesAsDisplayXML", new object[] {
                        loginId,
                        password,
                        id});
            // Returns the display XML unchanged, or null when the service sends nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes id through and supplies a null userState.
        /// </summary>
        public void getFolderTypeKeywordValuesAsDisplayXMLAsync(string loginId, string password, string id) {
            this.getFolderTypeKeywordValuesAsDisplayXMLAsync(loginId, password, id, null);
        }
        
        public void getFolderTypeKeywordValuesAsDisplayXMLAsync(string loginId, string password, string id, object userState) {
            // The callback field belongs to this operation alone, so it never triggers another
            // operation's event.
            if ((this.getFolderTypeKeywordValuesAsDisplayXMLOperationCompleted == null)) {
                this.getFolderTypeKeywordValuesAsDisplayXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderTypeKeywordValuesAsDisplayXMLOperationCompleted);
            }
            // Same three-element positional array as the blocking form; id stays last.
            this.InvokeAsync("getFolderTypeKeywordValuesAsDisplayXML", new object[] {
                        loginId,
                        password,
                        id}, this.getFolderTypeKeywordValuesAsDisplayXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for each finished keyword-value request; a cancelled call sets Cancelled to true
        /// in the args.
        /// </summary>
        private void OngetFolderTypeKeywordValuesAsDisplayXMLOperationCompleted(object arg) {
            if ((this.getFolderTypeKeywordValuesAsDisplayXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFolderTypeKeywordValuesAsDisplayXMLCompletedHandlers(this, new getFolderTypeKeywordValuesAsDisplayXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for the four-argument operation returning getNewObjectAsXMLReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNewObjectAsXMLReturn")]
        public string getNewObjectAsXML(string loginId, string password, string parentId, string type) {
            // Example: getNewObjectAsXML("u", "p", "17", "doc") yields {"u", "p", "17", "doc"}.
            // Since parentId and type are both strings, swapping them compiles but sends "doc" as
            // the parent.
            object[] results = this.Invoke("getNewObjectAsXML", new object[] {
                        loginId,
                        password,
                        parentId,
                        type});
            // The XML for the new object comes back as a string; this method does not parse it or
            // check it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Keeps parentId and type in declared order while adding a null userState.
        /// </summary>
        public void getNewObjectAsXMLAsync(string loginId, string password, string parentId, string type) {
            this.getNewObjectAsXMLAsync(loginId, password, parentId, type, null);
        }
        
        public void getNewObjectAsXMLAsync(string loginId, string password, string parentId, string type, object userState) {
            // The callback is created once and then shared by every pending new-object request.
            if ((this.getNewObjectAsXMLOperationCompleted == null)) {
                this.getNewObjectAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNewObjectAsXMLOperationCompleted);
            }
            // Four arguments in the same order as the blocking call, so both paths produce the
            // same SOAP body.
            this.InvokeAsync("getNewObjectAsXML", new object[] {
                        loginId,
                        password,
                        parentId,
                        type}, this.getNewObjectAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates completion data into getNewObjectAsXMLCompletedEventArgs before raising.
        /// </summary>
        private void OngetNewObjectAsXMLOperationCompleted(object arg) {
            if ((this.getNewObjectAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNewObjectAsXMLCompletedHandlers(this, new getNewObjectAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply element getObjectControlsAsXMLReturn; the request carries the credentials and one
        /// object id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getObjectControlsAsXMLReturn")]
        public string getObjectControlsAsXML(string loginId, string password, string objectId) {
            // Blocks until the object's controls XML arrives. Faults are thrown as SoapException.
            object[] results = this.Invoke("getObjectControlsAsXML", new object[] {
                        loginId,
                        password,
                        objectId});
            // Returns element 0 of the reply array as text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant; CancelAsync cannot target these calls.
        /// </summary>
        public void getObjectControlsAsXMLAsync(string loginId, string password, string objectId) {
            this.getObjectControlsAsXMLAsync(loginId, password, objectId, null);
        }
        
        public void getObjectControlsAsXMLAsync(string loginId, string password, string objectId, object userState) {
            // The callback is reused across calls, and the userState in each completion
            // distinguishes which object id a reply belongs to.
            if ((this.getObjectControlsAsXMLOperationCompleted == null)) {
                this.getObjectControlsAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectControlsAsXMLOperationCompleted);
            }
            // objectId is sent third, matching the service's parameter order.
            this.InvokeAsync("getObjectControlsAsXML", new object[] {
                        loginId,
                        password,
                        objectId}, this.getObjectControlsAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for control queries; it raises nothing when there are no subscribers.
        /// </summary>
        private void OngetObjectControlsAsXMLOperationCompleted(object arg) {
            if ((this.getObjectControlsAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObjectControlsAsXMLCompletedHandlers(this, new getObjectControlsAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping whose reply element is getIconsAsXMLReturn; only credentials are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIconsAsXMLReturn")]
        public string getIconsAsXML(string loginId, string password) {
            // Two-element argument array; the call blocks until the icon list XML or a fault comes
            // back.
            object[] results = this.Invoke("getIconsAsXML", new object[] {
                        loginId,
                        password});
            // A nil reply is returned as null, so callers must handle the missing case.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the state-taking overload with null.
        /// </summary>
        public void getIconsAsXMLAsync(string loginId, string password) {
            this.getIconsAsXMLAsync(loginId, password, null);
        }
        
        public void getIconsAsXMLAsync(string loginId, string password, object userState) {
            // The delegate is built once and then reused by every icon request.
            if ((this.getIconsAsXMLOperationCompleted == null)) {
                this.getIconsAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIconsAsXMLOperationCompleted);
            }
            // Non-blocking start; the caller thread returns before the network exchange finishes.
            this.InvokeAsync("getIconsAsXML", new object[] {
                        loginId,
                        password}, this.getIconsAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome as getIconsAsXMLCompletedEventArgs for subscribers.
        /// </summary>
        private void OngetIconsAsXMLOperationCompleted(object arg) {
            if ((this.getIconsAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIconsAsXMLCompletedHandlers(this, new getIconsAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply element getPossibleObjectControlValuesAsXMLReturn; takes an object id after the
        /// credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPossibleObjectControlValuesAsXMLReturn")]
        public string getPossibleObjectControlValuesAsXML(string loginId, string password, string objectId) {
            // Example: ("u", "p", "5") sends {"u", "p", "5"}, and the service reads index 2 as
            // objectId.
            object[] results = this.Invoke("getPossibleObjectControlValuesAsXML", new object[] {
                        loginId,
                        password,
                        objectId});
            // The possible values come back as one XML string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience path with a null correlation token.
        /// </summary>
        public void getPossibleObjectControlValuesAsXMLAsync(string loginId, string password, string objectId) {
            this.getPossibleObjectControlValuesAsXMLAsync(loginId, password, objectId, null);
        }
        
        public void getPossibleObjectControlValuesAsXMLAsync(string loginId, string password, string objectId, object userState) {
            // Lazily assigns this operation's own callback field; other operations keep separate
            // fields.
            if ((this.getPossibleObjectControlValuesAsXMLOperationCompleted == null)) {
                this.getPossibleObjectControlValuesAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPossibleObjectControlValuesAsXMLOperationCompleted);
            }
            // Same positional layout as the synchronous method.
            this.InvokeAsync("getPossibleObjectControlValuesAsXML", new object[] {
                        loginId,
                        password,
                        objectId}, this.getPossibleObjectControlValuesAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised when the possible-values request ends; success, fault and cancellation all arrive
        /// here.
        /// </summary>
        private void OngetPossibleObjectControlValuesAsXMLOperationCompleted(object arg) {
            if ((this.getPossibleObjectControlValuesAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPossibleObjectControlValuesAsXMLCompletedHandlers(this, new getPossibleObjectControlValuesAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four-argument RPC call whose reply element is
        /// getPossibleObjectTypeControlValuesAsXMLReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPossibleObjectTypeControlValuesAsXMLReturn")]
        public string getPossibleObjectTypeControlValuesAsXML(string loginId, string password, string parentId, string type) {
            // Example: ("u", "p", "3", "folder") puts parentId at index 2 and type at index 3, the
            // same layout getNewObjectAsXML uses.
            object[] results = this.Invoke("getPossibleObjectTypeControlValuesAsXML", new object[] {
                        loginId,
                        password,
                        parentId,
                        type});
            // Returns the allowed control values for that parent and type as XML text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes all four values through unchanged, plus a null userState.
        /// </summary>
        public void getPossibleObjectTypeControlValuesAsXMLAsync(string loginId, string password, string parentId, string type) {
            this.getPossibleObjectTypeControlValuesAsXMLAsync(loginId, password, parentId, type, null);
        }
        
        public void getPossibleObjectTypeControlValuesAsXMLAsync(string loginId, string password, string parentId, string type, object userState) {
            // The callback is created on the first async call only.
            if ((this.getPossibleObjectTypeControlValuesAsXMLOperationCompleted == null)) {
                this.getPossibleObjectTypeControlValuesAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPossibleObjectTypeControlValuesAsXMLOperationCompleted);
            }
            // The four elements go out in declared order; reordering them silently changes their
            // meaning on the server.
            this.InvokeAsync("getPossibleObjectTypeControlValuesAsXML", new object[] {
                        loginId,
                        password,
                        parentId,
                        type}, this.getPossibleObjectTypeControlValuesAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion for subscribers of this operation's event.
        /// </summary>
        private void OngetPossibleObjectTypeControlValuesAsXMLOperationCompleted(object arg) {
            if ((this.getPossibleObjectTypeControlValuesAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPossibleObjectTypeControlValuesAsXMLCompletedHandlers(this, new getPossibleObjectTypeControlValuesAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping whose reply element is getObjectTypeControlsAsXMLReturn; the third argument
        /// is a type rather than an id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getObjectTypeControlsAsXMLReturn")]
        public string getObjectTypeControlsAsXML(string loginId, string password, string type) {
            // Sends {loginId, password, type} and blocks for the reply.
            object[] results = this.Invoke("getObjectTypeControlsAsXML", new object[] {
                        loginId,
                        password,
                        type});
            // Hands back the type's control definitions as text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void getObjectTypeControlsAsXMLAsync(string loginId, string password, string type) {
            this.getObjectTypeControlsAsXMLAsync(loginId, password, type, null);
        }
        
        public void getObjectTypeControlsAsXMLAsync(string loginId, string password, string type, object userState) {
            // Cached delegate, shared by all pending type-control requests.
            if ((this.getObjectTypeControlsAsXMLOperationCompleted == null)) {
                this.getObjectTypeControlsAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectTypeControlsAsXMLOperationCompleted);
            }
            // The type string is sent third, as in the blocking form.
            this.InvokeAsync("getObjectTypeControlsAsXML", new object[] {
                        loginId,
                        password,
                        type}, this.getObjectTypeControlsAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the result through getObjectTypeControlsAsXMLCompletedEventArgs.
        /// </summary>
        private void OngetObjectTypeControlsAsXMLOperationCompleted(object arg) {
            if ((this.getObjectTypeControlsAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObjectTypeControlsAsXMLCompletedHandlers(this, new getObjectTypeControlsAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply element getFolderTypeAsXMLReturn; the request takes one folder type id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFolderTypeAsXMLReturn")]
        public string getFolderTypeAsXML(string loginId, string password, string folderTypeId) {
            // Three-element array: credentials followed by folderTypeId at index 2.
            object[] results = this.Invoke("getFolderTypeAsXML", new object[] {
                        loginId,
                        password,
                        folderTypeId});
            // Returns the folder type XML, or null for a nil reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void getFolderTypeAsXMLAsync(string loginId, string password, string folderTypeId) {
            this.getFolderTypeAsXMLAsync(loginId, password, folderTypeId, null);
        }
        
        public void getFolderTypeAsXMLAsync(string loginId, string password, string folderTypeId, object userState) {
            // Builds the callback once per proxy instance.
            if ((this.getFolderTypeAsXMLOperationCompleted == null)) {
                this.getFolderTypeAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderTypeAsXMLOperationCompleted);
            }
            // Starts the folder type request asynchronously with the cached callback.
            this.InvokeAsync("getFolderTypeAsXML", new object[] {
                        loginId,
                        password,
                        folderTypeId}, this.getFolderTypeAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts and raises the completion for folder type lookups.
        /// </summary>
        private void OngetFolderTypeAsXMLOperationCompleted(object arg) {
            if ((this.getFolderTypeAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFolderTypeAsXMLCompletedHandlers(this, new getFolderTypeAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply element getKeywordTypeAsXMLReturn; one keyword type id follows the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getKeywordTypeAsXMLReturn")]
        public string getKeywordTypeAsXML(string loginId, string password, string keywordTypeId) {
            // Blocks until the keyword type XML returns; transport failures are thrown as
            // WebException.
            object[] results = this.Invoke("getKeywordTypeAsXML", new object[] {
                        loginId,
                        password,
                        keywordTypeId});
            // The raw XML string is passed to the caller as-is.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the keyword type request.
        /// </summary>
        public void getKeywordTypeAsXMLAsync(string loginId, string password, string keywordTypeId) {
            this.getKeywordTypeAsXMLAsync(loginId, password, keywordTypeId, null);
        }
        
        public void getKeywordTypeAsXMLAsync(string loginId, string password, string keywordTypeId, object userState) {
            // Per-operation callback, created lazily and then kept.
            if ((this.getKeywordTypeAsXMLOperationCompleted == null)) {
                this.getKeywordTypeAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKeywordTypeAsXMLOperationCompleted);
            }
            // keywordTypeId is sent at index 2.
            this.InvokeAsync("getKeywordTypeAsXML", new object[] {
                        loginId,
                        password,
                        keywordTypeId}, this.getKeywordTypeAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the keyword-type event with the completion data copied over.
        /// </summary>
        private void OngetKeywordTypeAsXMLOperationCompleted(object arg) {
            if ((this.getKeywordTypeAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKeywordTypeAsXMLCompletedHandlers(this, new getKeywordTypeAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply element getFileAsXMLReturn; a single file id selects the file.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFileAsXMLReturn")]
        public string getFileAsXML(string loginId, string password, string fileId) {
            // Example: getFileAsXML("u", "p", "42") sends {"u", "p", "42"} and waits for the
            // file's XML description.
            object[] results = this.Invoke("getFileAsXML", new object[] {
                        loginId,
                        password,
                        fileId});
            // Returns element 0 of the reply as text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that supplies a null userState.
        /// </summary>
        public void getFileAsXMLAsync(string loginId, string password, string fileId) {
            this.getFileAsXMLAsync(loginId, password, fileId, null);
        }
        
        public void getFileAsXMLAsync(string loginId, string password, string fileId, object userState) {
            // The callback is reused across every file request on this proxy.
            if ((this.getFileAsXMLOperationCompleted == null)) {
                this.getFileAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileAsXMLOperationCompleted);
            }
            // Same three-element layout as the blocking call.
            this.InvokeAsync("getFileAsXML", new object[] {
                        loginId,
                        password,
                        fileId}, this.getFileAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for file descriptions.
        /// </summary>
        private void OngetFileAsXMLOperationCompleted(object arg) {
            if ((this.getFileAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileAsXMLCompletedHandlers(this, new getFileAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply element getFileAndBytesAsXMLReturn; same parameters as getFileAsXML, but a
        /// separate operation on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFileAndBytesAsXMLReturn")]
        public string getFileAndBytesAsXML(string loginId, string password, string fileId) {
            // Blocks while the whole reply is received. Timeout bounds the wait, so a large file
            // can exceed it and be thrown as a WebException.
            object[] results = this.Invoke("getFileAndBytesAsXML", new object[] {
                        loginId,
                        password,
                        fileId});
            // Whatever the service puts in the return element is returned as one string, held in
            // memory in full.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards fileId with a null userState.
        /// </summary>
        public void getFileAndBytesAsXMLAsync(string loginId, string password, string fileId) {
            this.getFileAndBytesAsXMLAsync(loginId, password, fileId, null);
        }
        
        public void getFileAndBytesAsXMLAsync(string loginId, string password, string fileId, object userState) {
            // Lazily assigned callback for file-and-bytes requests.
            if ((this.getFileAndBytesAsXMLOperationCompleted == null)) {
                this.getFileAndBytesAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileAndBytesAsXMLOperationCompleted);
            }
            // Non-blocking start; the caller stays responsive while the reply downloads.
            this.InvokeAsync("getFileAndBytesAsXML", new object[] {
                        loginId,
                        password,
                        fileId}, this.getFileAndBytesAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the file-and-bytes event; a failed download appears in Error.
        /// </summary>
        private void OngetFileAndBytesAsXMLOperationCompleted(object arg) {
            if ((this.getFileAndBytesAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileAndBytesAsXMLCompletedHandlers(this, new getFileAndBytesAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply element getFoldersAsXMLReturn; credentials only.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFoldersAsXMLReturn")]
        public string getFoldersAsXML(string loginId, string password) {
            // Two-element array, a blocking call.
            object[] results = this.Invoke("getFoldersAsXML", new object[] {
                        loginId,
                        password});
            // Returns the folder list XML.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getFoldersAsXMLAsync(string loginId, string password) {
            this.getFoldersAsXMLAsync(loginId, password, null);
        }
        
        public void getFoldersAsXMLAsync(string loginId, string password, object userState) {
            // Builds the callback once and keeps it.
            if ((this.getFoldersAsXMLOperationCompleted == null)) {
                this.getFoldersAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFoldersAsXMLOperationCompleted);
            }
            // Starts the folder list request asynchronously.
            this.InvokeAsync("getFoldersAsXML", new object[] {
                        loginId,
                        password}, this.getFoldersAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework args for folder list subscribers.
        /// </summary>
        private void OngetFoldersAsXMLOperationCompleted(object arg) {
            if ((this.getFoldersAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFoldersAsXMLCompletedHandlers(this, new getFoldersAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply element searchAsTreeXMLReturn; takes a search value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchAsTreeXMLReturn")]
        public string searchAsTreeXML(string loginId, string password, string searchValue) {
            // searchValue is sent verbatim at index 2. This code does no escaping or trimming
            // beyond what SOAP serialization itself does.
            object[] results = this.Invoke("searchAsTreeXML", new object[] {
                        loginId,
                        password,
                        searchValue});
            // Returns the search hits shaped as tree XML.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes the search value through with null state, so overlapping searches cannot be told
        /// apart by userState.
        /// </summary>
        public void searchAsTreeXMLAsync(string loginId, string password, string searchValue) {
            this.searchAsTreeXMLAsync(loginId, password, searchValue, null);
        }
        
        public void searchAsTreeXMLAsync(string loginId, string password, string searchValue, object userState) {
            // The callback is shared by all pending tree searches.
            if ((this.searchAsTreeXMLOperationCompleted == null)) {
                this.searchAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchAsTreeXMLOperationCompleted);
            }
            // Give each concurrent search a distinct userState if replies must be matched to
            // queries.
            this.InvokeAsync("searchAsTreeXML", new object[] {
                        loginId,
                        password,
                        searchValue}, this.searchAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised as each tree search finishes, in completion order rather than start order.
        /// </summary>
        private void OnsearchAsTreeXMLOperationCompleted(object arg) {
            if ((this.searchAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchAsTreeXMLCompletedHandlers(this, new searchAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply element searchAsXMLReturn, a separate operation from the tree-shaped search.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchAsXMLReturn")]
        public string searchAsXML(string loginId, string password, string searchValue) {
            // Sends the same three arguments as searchAsTreeXML but calls a different server
            // operation name.
            object[] results = this.Invoke("searchAsXML", new object[] {
                        loginId,
                        password,
                        searchValue});
            // Returns the flat search XML string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void searchAsXMLAsync(string loginId, string password, string searchValue) {
            this.searchAsXMLAsync(loginId, password, searchValue, null);
        }
        
        /// <remarks/>
        public void searchAsXMLAsync(string loginId, string password, string searchValue, object userState) {
            // Lazily creates the flat search callback.
            if ((this.searchAsXMLOperationCompleted == null)) {
                this.searchAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchAsXMLOperationCompleted);
            }
            // Same layout as the blocking search: credentials, then searchValue.
            this.InvokeAsync("searchAsXML", new object[] {
                        loginId,
                        password,
                        searchValue}, this.searchAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the flat search result through searchAsXMLCompletedEventArgs.
        /// </summary>
        private void OnsearchAsXMLOperationCompleted(object arg) {
            if ((this.searchAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchAsXMLCompletedHandlers(this, new searchAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFoldersAsTreeXMLReturn")]
        public string getFoldersAsTreeXML(string loginId, string password) {
            // Blocking call whose reply element is getFoldersAsTreeXMLReturn; only credentials are
            // sent.
            object[] results = this.Invoke("getFoldersAsTreeXML", new object[] {
                        loginId,
                        password});
            // Returns the folder tree as an XML string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getFoldersAsTreeXMLAsync(string loginId, string password) {
            // Delegates with a null userState.
            this.getFoldersAsTreeXMLAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void getFoldersAsTreeXMLAsync(string loginId, string password, object userState) {
            // The callback is created on first use and then reused.
            if ((this.getFoldersAsTreeXMLOperationCompleted == null)) {
                this.getFoldersAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFoldersAsTreeXMLOperationCompleted);
            }
            // Starts the folder tree request asynchronously.
            this.InvokeAsync("getFoldersAsTreeXML", new object[] {
                        loginId,
                        password}, this.getFoldersAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion for folder tree subscribers.
        /// </summary>
        private void OngetFoldersAsTreeXMLOperationCompleted(object arg) {
            if ((this.getFoldersAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFoldersAsTreeXMLCompletedHandlers(this, new getFoldersAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getObjectAsTreeXMLReturn")]
        public string getObjectAsTreeXML(string loginId, string password, string id) {
            // Sends {loginId, password, id} and blocks for the object's tree XML.
            object[] results = this.Invoke("getObjectAsTreeXML", new object[] {
                        loginId,
                        password,
                        id});
            // A nil reply becomes null here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getObjectAsTreeXMLAsync(string loginId, string password, string id) {
            // Passes id through with null state.
            this.getObjectAsTreeXMLAsync(loginId, password, id, null);
        }
        
        /// <remarks/>
        public void getObjectAsTreeXMLAsync(string loginId, string password, string id, object userState) {
            // Cached callback for object tree requests.
            if ((this.getObjectAsTreeXMLOperationCompleted == null)) {
                this.getObjectAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectAsTreeXMLOperationCompleted);
            }
            // id is sent at index 2, as in the blocking method.
            this.InvokeAsync("getObjectAsTreeXML", new object[] {
                        loginId,
                        password,
                        id}, this.getObjectAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers object tree results, with errors placed in Error.
        /// </summary>
        private void OngetObjectAsTreeXMLOperationCompleted(object arg) {
            if ((this.getObjectAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObjectAsTreeXMLCompletedHandlers(this, new getObjectAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getObservedObjectPermissionsAsXMLReturn")]
        public string getObservedObjectPermissionsAsXML(string loginId, string password, string objectId) {
            // Sends the credentials and objectId to getObservedObjectPermissionsAsXML and blocks
            // for the reply.
            object[] results = this.Invoke("getObservedObjectPermissionsAsXML", new object[] {
                        loginId,
                        password,
                        objectId});
            // Returns the permission XML for that object as text.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getObservedObjectPermissionsAsXMLAsync(string loginId, string password, string objectId) {
            // Null userState variant.
            this.getObservedObjectPermissionsAsXMLAsync(loginId, password, objectId, null);
        }
        
        /// <remarks/>
        public void getObservedObjectPermissionsAsXMLAsync(string loginId, string password, string objectId, object userState) {
            // Lazily builds this operation's callback.
            if ((this.getObservedObjectPermissionsAsXMLOperationCompleted == null)) {
                this.getObservedObjectPermissionsAsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObservedObjectPermissionsAsXMLOperationCompleted);
            }
            // Same three-element positional array as the blocking call.
            this.InvokeAsync("getObservedObjectPermissionsAsXML", new object[] {
                        loginId,
                        password,
                        objectId}, this.getObservedObjectPermissionsAsXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the permissions event with the completion data copied over.
        /// </summary>
        private void OngetObservedObjectPermissionsAsXMLOperationCompleted(object arg) {
            if ((this.getObservedObjectPermissionsAsXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObservedObjectPermissionsAsXMLCompletedHandlers(this, new getObservedObjectPermissionsAsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getRootFoldersAsTreeXMLReturn")]
        public string getRootFoldersAsTreeXML(string loginId, string password) {
            // Two-element request for the root folders; the call blocks.
            object[] results = this.Invoke("getRootFoldersAsTreeXML", new object[] {
                        loginId,
                        password});
            // Returns the root folder tree XML.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getRootFoldersAsTreeXMLAsync(string loginId, string password) {
            // Forwards with null state.
            this.getRootFoldersAsTreeXMLAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void getRootFoldersAsTreeXMLAsync(string loginId, string password, object userState) {
            // Per-operation callback, created once.
            if ((this.getRootFoldersAsTreeXMLOperationCompleted == null)) {
                this.getRootFoldersAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRootFoldersAsTreeXMLOperationCompleted);
            }
            // Non-blocking root folder request.
            this.InvokeAsync("getRootFoldersAsTreeXML", new object[] {
                        loginId,
                        password}, this.getRootFoldersAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion for root folder subscribers.
        /// </summary>
        private void OngetRootFoldersAsTreeXMLOperationCompleted(object arg) {
            if ((this.getRootFoldersAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRootFoldersAsTreeXMLCompletedHandlers(this, new getRootFoldersAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("createNewStorageEngineReturn")]
        public object createNewStorageEngine(string loginId, string password) {
            // Unlike the other operations, this one returns object: whatever the SOAP deserializer
            // produces for createNewStorageEngineReturn.
            object[] results = this.Invoke("createNewStorageEngine", new object[] {
                        loginId,
                        password});
            // The cast to object never fails, so callers must check the runtime type themselves; a
            // nil reply is null.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void createNewStorageEngineAsync(string loginId, string password) {
            // Null userState overload.
            this.createNewStorageEngineAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void createNewStorageEngineAsync(string loginId, string password, object userState) {
            // Cached callback for engine creation.
            if ((this.createNewStorageEngineOperationCompleted == null)) {
                this.createNewStorageEngineOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateNewStorageEngineOperationCompleted);
            }
            // Starts engine creation without blocking, with credentials only.
            this.InvokeAsync("createNewStorageEngine", new object[] {
                        loginId,
                        password}, this.createNewStorageEngineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the untyped result on through createNewStorageEngineCompletedEventArgs.
        /// </summary>
        private void OncreateNewStorageEngineOperationCompleted(object arg) {
            if ((this.createNewStorageEngineCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createNewStorageEngineCompletedHandlers(this, new createNewStorageEngineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCaptureQueuesAsTreeXMLReturn")]
        public string getCaptureQueuesAsTreeXML(string loginId, string password) {
            // Blocking request for the capture queue tree.
            object[] results = this.Invoke("getCaptureQueuesAsTreeXML", new object[] {
                        loginId,
                        password});
            // Returns the capture queue XML.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCaptureQueuesAsTreeXMLAsync(string loginId, string password) {
            // Null userState shortcut.
            this.getCaptureQueuesAsTreeXMLAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void getCaptureQueuesAsTreeXMLAsync(string loginId, string password, object userState) {
            // The callback is created on first use.
            if ((this.getCaptureQueuesAsTreeXMLOperationCompleted == null)) {
                this.getCaptureQueuesAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCaptureQueuesAsTreeXMLOperationCompleted);
            }
            // Sends credentials only, asynchronously.
            this.InvokeAsync("getCaptureQueuesAsTreeXML", new object[] {
                        loginId,
                        password}, this.getCaptureQueuesAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the capture queue event.
        /// </summary>
        private void OngetCaptureQueuesAsTreeXMLOperationCompleted(object arg) {
            if ((this.getCaptureQueuesAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCaptureQueuesAsTreeXMLCompletedHandlers(this, new getCaptureQueuesAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCaptureQueuesWithoutStubsAsTreeXMLReturn")]
        public string getCaptureQueuesWithoutStubsAsTreeXML(string loginId, string password) {
            // A separate server operation from getCaptureQueuesAsTreeXML with the same two
            // arguments.
            object[] results = this.Invoke("getCaptureQueuesWithoutStubsAsTreeXML", new object[] {
                        loginId,
                        password});
            // Returns the tree XML this operation produces.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCaptureQueuesWithoutStubsAsTreeXMLAsync(string loginId, string password) {
            // Forwards with null state.
            this.getCaptureQueuesWithoutStubsAsTreeXMLAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void getCaptureQueuesWithoutStubsAsTreeXMLAsync(string loginId, string password, object userState) {
            // Keeps its own callback field, apart from the capture queue one.
            if ((this.getCaptureQueuesWithoutStubsAsTreeXMLOperationCompleted == null)) {
                this.getCaptureQueuesWithoutStubsAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCaptureQueuesWithoutStubsAsTreeXMLOperationCompleted);
            }
            // Starts the request without blocking.
            this.InvokeAsync("getCaptureQueuesWithoutStubsAsTreeXML", new object[] {
                        loginId,
                        password}, this.getCaptureQueuesWithoutStubsAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCaptureQueuesWithoutStubsAsTreeXMLCompletedEventArgs for subscribers.
        /// </summary>
        private void OngetCaptureQueuesWithoutStubsAsTreeXMLOperationCompleted(object arg) {
            if ((this.getCaptureQueuesWithoutStubsAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCaptureQueuesWithoutStubsAsTreeXMLCompletedHandlers(this, new getCaptureQueuesWithoutStubsAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getWorkflowQueuesAsTreeXMLReturn")]
        public string getWorkflowQueuesAsTreeXML(string loginId, string password) {
            // Blocking request for the workflow queue tree.
            object[] results = this.Invoke("getWorkflowQueuesAsTreeXML", new object[] {
                        loginId,
                        password});
            // Returns the workflow queue XML.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getWorkflowQueuesAsTreeXMLAsync(string loginId, string password) {
            // Null userState variant.
            this.getWorkflowQueuesAsTreeXMLAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void getWorkflowQueuesAsTreeXMLAsync(string loginId, string password, object userState) {
            // Lazily built callback.
            if ((this.getWorkflowQueuesAsTreeXMLOperationCompleted == null)) {
                this.getWorkflowQueuesAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflowQueuesAsTreeXMLOperationCompleted);
            }
            // Asynchronous workflow queue request.
            this.InvokeAsync("getWorkflowQueuesAsTreeXML", new object[] {
                        loginId,
                        password}, this.getWorkflowQueuesAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for workflow queue queries.
        /// </summary>
        private void OngetWorkflowQueuesAsTreeXMLOperationCompleted(object arg) {
            if ((this.getWorkflowQueuesAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWorkflowQueuesAsTreeXMLCompletedHandlers(this, new getWorkflowQueuesAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getWorkflowQueuesWithoutStubsAsTreeXMLReturn")]
        public string getWorkflowQueuesWithoutStubsAsTreeXML(string loginId, string password) {
            // A separate operation name from getWorkflowQueuesAsTreeXML with identical arguments.
            object[] results = this.Invoke("getWorkflowQueuesWithoutStubsAsTreeXML", new object[] {
                        loginId,
                        password});
            // Returns this operation's tree XML.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getWorkflowQueuesWithoutStubsAsTreeXMLAsync(string loginId, string password) {
            // Forwards with null state.
            this.getWorkflowQueuesWithoutStubsAsTreeXMLAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void getWorkflowQueuesWithoutStubsAsTreeXMLAsync(string loginId, string password, object userState) {
            // Has its own callback field.
            if ((this.getWorkflowQueuesWithoutStubsAsTreeXMLOperationCompleted == null)) {
                this.getWorkflowQueuesWithoutStubsAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflowQueuesWithoutStubsAsTreeXMLOperationCompleted);
            }
            // Non-blocking start.
            this.InvokeAsync("getWorkflowQueuesWithoutStubsAsTreeXML", new object[] {
                        loginId,
                        password}, this.getWorkflowQueuesWithoutStubsAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event for this operation.
        /// </summary>
        private void OngetWorkflowQueuesWithoutStubsAsTreeXMLOperationCompleted(object arg) {
            if ((this.getWorkflowQueuesWithoutStubsAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWorkflowQueuesWithoutStubsAsTreeXMLCompletedHandlers(this, new getWorkflowQueuesWithoutStubsAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getRootAdministrationAsTreeXMLReturn")]
        public string getRootAdministrationAsTreeXML(string loginId, string password) {
            // Blocking request for the root administration tree.
            object[] results = this.Invoke("getRootAdministrationAsTreeXML", new object[] {
                        loginId,
                        password});
            // Returns the administration tree XML.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getRootAdministrationAsTreeXMLAsync(string loginId, string password) {
            // Null userState shortcut.
            this.getRootAdministrationAsTreeXMLAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void getRootAdministrationAsTreeXMLAsync(string loginId, string password, object userState) {
            // Callback built on first use.
            if ((this.getRootAdministrationAsTreeXMLOperationCompleted == null)) {
                this.getRootAdministrationAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRootAdministrationAsTreeXMLOperationCompleted);
            }
            // Starts the administration tree request.
            this.InvokeAsync("getRootAdministrationAsTreeXML", new object[] {
                        loginId,
                        password}, this.getRootAdministrationAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion for administration subscribers.
        /// </summary>
        private void OngetRootAdministrationAsTreeXMLOperationCompleted(object arg) {
            if ((this.getRootAdministrationAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRootAdministrationAsTreeXMLCompletedHandlers(this, new getRootAdministrationAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFolderChildrenAsTreeXMLReturn")]
        public string getFolderChildrenAsTreeXML(string loginId, string password, string folderId) {
            // Example: ("u", "p", "9") sends {"u", "p", "9"} and asks for folder 9's children as
            // tree XML.
            object[] results = this.Invoke("getFolderChildrenAsTreeXML", new object[] {
                        loginId,
                        password,
                        folderId});
            // Returns the children XML.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getFolderChildrenAsTreeXMLAsync(string loginId, string password, string folderId) {
            // Passes folderId through with null state.
            this.getFolderChildrenAsTreeXMLAsync(loginId, password, folderId, null);
        }
        
        /// <remarks/>
        public void getFolderChildrenAsTreeXMLAsync(string loginId, string password, string folderId, object userState) {
            // Cached callback; repeated expansions of different folders share it, so use userState
            // to tell the replies apart.
            if ((this.getFolderChildrenAsTreeXMLOperationCompleted == null)) {
                this.getFolderChildrenAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderChildrenAsTreeXMLOperationCompleted);
            }
            // folderId is sent at index 2.
            this.InvokeAsync("getFolderChildrenAsTreeXML", new object[] {
                        loginId,
                        password,
                        folderId}, this.getFolderChildrenAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised as each child listing completes.
        /// </summary>
        private void OngetFolderChildrenAsTreeXMLOperationCompleted(object arg) {
            if ((this.getFolderChildrenAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFolderChildrenAsTreeXMLCompletedHandlers(this, new getFolderChildrenAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getObjectChildrenAsTreeXMLReturn")]
        public string getObjectChildrenAsTreeXML(string loginId, string password, string objectId) {
            // Sends {loginId, password, objectId} to fetch the object's children.
            object[] results = this.Invoke("getObjectChildrenAsTreeXML", new object[] {
                        loginId,
                        password,
                        objectId});
            // Returns the child tree XML.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getObjectChildrenAsTreeXMLAsync(string loginId, string password, string objectId) {
            // Null userState overload.
            this.getObjectChildrenAsTreeXMLAsync(loginId, password, objectId, null);
        }
        
        /// <remarks/>
        public void getObjectChildrenAsTreeXMLAsync(string loginId, string password, string objectId, object userState) {
            // Lazily created callback.
            if ((this.getObjectChildrenAsTreeXMLOperationCompleted == null)) {
                this.getObjectChildrenAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectChildrenAsTreeXMLOperationCompleted);
            }
            // Same three-element layout as the blocking call.
            this.InvokeAsync("getObjectChildrenAsTreeXML", new object[] {
                        loginId,
                        password,
                        objectId}, this.getObjectChildrenAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers object children results.
        /// </summary>
        private void OngetObjectChildrenAsTreeXMLOperationCompleted(object arg) {
            if ((this.getObjectChildrenAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObjectChildrenAsTreeXMLCompletedHandlers(this, new getObjectChildrenAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFolderTypesAsTreeXMLReturn")]
        public string getFolderTypesAsTreeXML(string loginId, string password) {
            // Blocking request for the folder type tree.
            object[] results = this.Invoke("getFolderTypesAsTreeXML", new object[] {
                        loginId,
                        password});
            // Returns the folder type tree XML.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getFolderTypesAsTreeXMLAsync(string loginId, string password) {
            // Forwards with null state.
            this.getFolderTypesAsTreeXMLAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void getFolderTypesAsTreeXMLAsync(string loginId, string password, object userState) {
            // Callback created once.
            if ((this.getFolderTypesAsTreeXMLOperationCompleted == null)) {
                this.getFolderTypesAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderTypesAsTreeXMLOperationCompleted);
            }
            // Asynchronous folder type request.
            this.InvokeAsync("getFolderTypesAsTreeXML", new object[] {
                        loginId,
                        password}, this.getFolderTypesAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the folder type tree event.
        /// </summary>
        private void OngetFolderTypesAsTreeXMLOperationCompleted(object arg) {
            if ((this.getFolderTypesAsTreeXMLCompletedHandlers != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFolderTypesAsTreeXMLCompletedHandlers(this, new getFolderTypesAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCreatableFolderTypesAsTreeXMLReturn")]
        public string getCreatableFolderTypesAsTreeXML(string loginId, string password) {
            // Blocking request for the creatable folder type tree.
            object[] results = this.Invoke("getCreatableFolderTypesAsTreeXML", new object[] {
                        loginId,
                        password});
            // Returns that tree XML.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCreatableFolderTypesAsTreeXMLAsync(string loginId, string password) {
            // Null userState shortcut.
            this.getCreatableFolderTypesAsTreeXMLAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void getCreatableFolderTypesAsTreeXMLAsync(string loginId, string password, object userState) {
            // Lazily built callback.
            if ((this.getCreatableFolderTypesAsTreeXMLOperationCompleted == null)) {
                this.getCreatableFolderTypesAsTreeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCreatableFolderTypesAsTreeXMLOperationCompleted);
            }
            // Starts the request asynchronously.
            this.InvokeAsync("getCreatableFolderTypesAsTreeXML", new object[] {
                        loginId,
                        password}, this.getCreatableFolderTypesAsTreeXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the result through the member named getCreatableFolderTypesAsTreeXMLCompleted;
        /// subscribers must attach there to receive it.
        /// </summary>
        private void OngetCreatableFolderTypesAsTreeXMLOperationCompleted(object arg) {
            // Unlike most handlers above, this one checks the member ending in Completed rather
            // than CompletedHandlers.
            if ((this.getCreatableFolderTypesAsTreeXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCreatableFolderTypesAsTreeXMLCompleted(this, new getCreatableFolderTypesAsTreeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("loginReturn")]
        public string login(string loginId, string password) {
            // Sends the credentials to login and blocks for the reply. Nothing in this code keeps
            // the returned string, and every other operation still sends loginId and password
            // itself.
            object[] results = this.Invoke("login", new object[] {
                        loginId,
                        password});
            // The login reply is returned as text for the caller to interpret; a nil reply becomes
            // null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loginAsync(string loginId, string password) {
            // Null userState overload for login.
            this.loginAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void loginAsync(string loginId, string password, object userState) {
            // Lazily creates the login callback.
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            // Starts the login without blocking.
            this.InvokeAsync("login", new object[] {
                        loginId,
                        password}, this.loginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the login outcome in loginCompletedEventArgs.
        /// </summary>
        private void OnloginOperationCompleted(object arg) {
            // Checks loginCompleted, the member login subscribers attach to.
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://storage.webservice.melnora.com", ResponseNamespace="http://localhost:8080/axis/services/StorageWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getRemoteIPAddressReturn")]
        public string getRemoteIPAddress(string loginId, string password) {
            // Sends the credentials and blocks for the reply of getRemoteIPAddress.
            object[] results = this.Invoke("getRemoteIPAddress", new object[] {
                        loginId,
                        password});
            // Returns the reply text unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getRemoteIPAddressAsync(string loginId, string password) {
            // Null userState shortcut.
            this.getRemoteIPAddressAsync(loginId, password, null);
        }
        
        /// <remarks/>
        public void getRemoteIPAddressAsync(string loginId, string password, object userState) {
            // Callback built on first use.
            if ((this.getRemoteIPAddressOperationCompleted == null)) {
                this.getRemoteIPAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRemoteIPAddressOperationCompleted);
            }
            // Asynchronous request with credentials only.
            this.InvokeAsync("getRemoteIPAddress", new object[] {
                        loginId,
                        password}, this.getRemoteIPAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the result through getRemoteIPAddressCompleted.
        /// </summary>
        private void OngetRemoteIPAddressOperationCompleted(object arg) {
            // Checks getRemoteIPAddressCompleted, the member subscribers must use for this
            // operation.
            if ((this.getRemoteIPAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRemoteIPAddressCompleted(this, new getRemoteIPAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
