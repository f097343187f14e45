/*
 * Declares the completion events of a SOAP client class built on SoapHttpClientProtocol, one
 * public event per named service operation. Each event has explicit add and remove accessors that
 * combine handlers into, or take them out of, a private delegate member of the same delegate type.
 * Outside the class, callers can only subscribe and unsubscribe; reading or invoking a handler
 * list is left to code inside the class. Apart from these members, the class keeps no state here
 * and sets no order of calls.
 */
namespace BelriLio.StorageWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class StorageWebServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Stays null until the first handler is added, and becomes null again once the last one is
        /// removed, so any code that invokes one of these members must check it for null first.
        /// </summary>
        private getReportDataAsXMLCompletedEventHandler getReportDataAsXMLCompletedHandlers;
        
        /// <summary>
        /// Every member holds one multicast delegate with all current handlers, in the order they
        /// were added.
        /// </summary>
        private getFileIdsForObjectAsXMLCompletedEventHandler getFileIdsForObjectAsXMLCompletedHandlers;
        
        private getNewObjectAsDisplayXMLCompletedEventHandler getNewObjectAsDisplayXMLCompletedHandlers;
        
        private getObjectContextMenuAsXMLCompletedEventHandler getObjectContextMenuAsXMLCompletedHandlers;
        
        /// <summary>
        /// Invoking a member runs its handlers one by one in that order; if one throws, the
        /// handlers after it do not run.
        /// </summary>
        private deleteObjectCompletedEventHandler deleteObjectCompletedHandlers;
        
        private isSystemAdministratorCompletedEventHandler isSystemAdministratorCompletedHandlers;
        
        private callRemoteCompletedEventHandler callRemoteCompletedHandlers;
        
        private checkCreatePermissionCompletedEventHandler checkCreatePermissionCompletedHandlers;
        
        private getFolderAsXMLCompletedEventHandler getFolderAsXMLCompletedHandlers;
        
        /// <summary>
        /// Each member's type is the one its event declares, so a handler with a different delegate
        /// signature is rejected at compile time rather than when a call completes.
        /// </summary>
        private getUserProfileDataForUserAsXMLCompletedEventHandler getUserProfileDataForUserAsXMLCompletedHandlers;
        
        private getObjectTypePermissionsWithObjectIdAsXMLCompletedEventHandler getObjectTypePermissionsWithObjectIdAsXMLCompletedHandlers;
        
        private getClientPermissionsAsXMLCompletedEventHandler getClientPermissionsAsXMLCompletedHandlers;
        
        private getObjectTypePermissionsAsXMLCompletedEventHandler getObjectTypePermissionsAsXMLCompletedHandlers;
        
        private getObjectPermissionsAsXMLCompletedEventHandler getObjectPermissionsAsXMLCompletedHandlers;
        
        private getObjectAsXMLCompletedEventHandler getObjectAsXMLCompletedHandlers;
        
        private getIndexesForFolderTypeAsTreeXMLCompletedEventHandler getIndexesForFolderTypeAsTreeXMLCompletedHandlers;
        
        private getImageMarkupsForObjectAsXMLCompletedEventHandler getImageMarkupsForObjectAsXMLCompletedHandlers;
        
        private deleteImageMarkupsForObjectAsXMLCompletedEventHandler deleteImageMarkupsForObjectAsXMLCompletedHandlers;
        
        private getAfterIndexEventsAsXMLCompletedEventHandler getAfterIndexEventsAsXMLCompletedHandlers;
        
        private getUsersAsTreeXMLCompletedEventHandler getUsersAsTreeXMLCompletedHandlers;
        
        private getGroupsAsTreeXMLCompletedEventHandler getGroupsAsTreeXMLCompletedHandlers;
        
        private getRolesAsTreeXMLCompletedEventHandler getRolesAsTreeXMLCompletedHandlers;
        
        private getFolderTypeKeywordValuesAsDisplayXMLCompletedEventHandler getFolderTypeKeywordValuesAsDisplayXMLCompletedHandlers;
        
        private getNewObjectAsXMLCompletedEventHandler getNewObjectAsXMLCompletedHandlers;
        
        private getObjectControlsAsXMLCompletedEventHandler getObjectControlsAsXMLCompletedHandlers;
        
        /// <remarks/>
        public event getReportDataAsXMLCompletedEventHandler getReportDataAsXMLCompleted {
            // Each completion event keeps its handlers in its own ...CompletedHandlers member, so a
            // handler added to one event never sees another call's results.
            add { this.getReportDataAsXMLCompletedHandlers += value; }
            // Removing a handler that was never added, or removing null, leaves the list as it was
            // and throws nothing.
            remove { this.getReportDataAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getFileIdsForObjectAsXMLCompletedEventHandler getFileIdsForObjectAsXMLCompleted {
            // Adding the same handler twice stores it twice: list [A, A], so A runs twice for a
            // single completion.
            add { this.getFileIdsForObjectAsXMLCompletedHandlers += value; }
            // A remove takes out only the last matching entry, so [A, B, A] minus A gives [A, B];
            // a handler added twice needs two removes.
            remove { this.getFileIdsForObjectAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getNewObjectAsDisplayXMLCompletedEventHandler getNewObjectAsDisplayXMLCompleted {
            // Delegates cannot be changed in place, so += builds a new list and stores it; a copy
            // of the member read earlier keeps the old list.
            add { this.getNewObjectAsDisplayXMLCompletedHandlers += value; }
            // Because of that, a copy taken just before a remove still calls the removed handler
            // once if it is invoked afterwards.
            remove { this.getNewObjectAsDisplayXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getObjectContextMenuAsXMLCompletedEventHandler getObjectContextMenuAsXMLCompleted {
            // Adding null leaves the member unchanged, so a null subscription never registers
            // anything.
            add { this.getObjectContextMenuAsXMLCompletedHandlers += value; }
            remove { this.getObjectContextMenuAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event deleteObjectCompletedEventHandler deleteObjectCompleted {
            // The list holds references to each handler and to the object it belongs to, keeping
            // that object reachable as long as this instance holds it.
            add { this.deleteObjectCompletedHandlers += value; }
            // Unsubscribing with the same method on the same target is what lets that object go; a
            // new delegate for the same method and target counts as equal here.
            remove { this.deleteObjectCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event isSystemAdministratorCompletedEventHandler isSystemAdministratorCompleted {
            add { this.isSystemAdministratorCompletedHandlers += value; }
            // Removing the only handler sets the member back to null, not to an empty list.
            remove { this.isSystemAdministratorCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event callRemoteCompletedEventHandler callRemoteCompleted {
            // With the event keyword, outside code can use only += and -= here; it cannot assign
            // the event, clear it or raise it.
            add { this.callRemoteCompletedHandlers += value; }
            remove { this.callRemoteCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event checkCreatePermissionCompletedEventHandler checkCreatePermissionCompleted {
            // Add and remove change only this member, so subscribing here does not touch the
            // handlers of any other event in the class.
            add { this.checkCreatePermissionCompletedHandlers += value; }
            remove { this.checkCreatePermissionCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getFolderAsXMLCompletedEventHandler getFolderAsXMLCompleted {
            // Both accessors read the member and write back a new value, so the result depends on
            // the list current when each one runs.
            add { this.getFolderAsXMLCompletedHandlers += value; }
            remove { this.getFolderAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getUserProfileDataForUserAsXMLCompletedEventHandler getUserProfileDataForUserAsXMLCompleted {
            add { this.getUserProfileDataForUserAsXMLCompletedHandlers += value; }
            remove { this.getUserProfileDataForUserAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getObjectTypePermissionsWithObjectIdAsXMLCompletedEventHandler getObjectTypePermissionsWithObjectIdAsXMLCompleted {
            // This member and the one for getObjectTypePermissionsAsXMLCompleted are separate,
            // though their names share most of their text.
            add { this.getObjectTypePermissionsWithObjectIdAsXMLCompletedHandlers += value; }
            remove { this.getObjectTypePermissionsWithObjectIdAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getClientPermissionsAsXMLCompletedEventHandler getClientPermissionsAsXMLCompleted {
            add { this.getClientPermissionsAsXMLCompletedHandlers += value; }
            remove { this.getClientPermissionsAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getObjectTypePermissionsAsXMLCompletedEventHandler getObjectTypePermissionsAsXMLCompleted {
            add { this.getObjectTypePermissionsAsXMLCompletedHandlers += value; }
            // Removal compares target and method, so a lambda that was never stored in a variable
            // cannot later be removed with a new lambda written the same way.
            remove { this.getObjectTypePermissionsAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getObjectPermissionsAsXMLCompletedEventHandler getObjectPermissionsAsXMLCompleted {
            add { this.getObjectPermissionsAsXMLCompletedHandlers += value; }
            remove { this.getObjectPermissionsAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getObjectAsXMLCompletedEventHandler getObjectAsXMLCompleted {
            add { this.getObjectAsXMLCompletedHandlers += value; }
            remove { this.getObjectAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getIndexesForFolderTypeAsTreeXMLCompletedEventHandler getIndexesForFolderTypeAsTreeXMLCompleted {
            add { this.getIndexesForFolderTypeAsTreeXMLCompletedHandlers += value; }
            remove { this.getIndexesForFolderTypeAsTreeXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getImageMarkupsForObjectAsXMLCompletedEventHandler getImageMarkupsForObjectAsXMLCompleted {
            // Any new event needs a member no other pair uses.
            add { this.getImageMarkupsForObjectAsXMLCompletedHandlers += value; }
            // The event keeps no count of handlers; whether anything will run is known only by
            // checking the member for null.
            remove { this.getImageMarkupsForObjectAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event deleteImageMarkupsForObjectAsXMLCompletedEventHandler deleteImageMarkupsForObjectAsXMLCompleted {
            add { this.deleteImageMarkupsForObjectAsXMLCompletedHandlers += value; }
            remove { this.deleteImageMarkupsForObjectAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getAfterIndexEventsAsXMLCompletedEventHandler getAfterIndexEventsAsXMLCompleted {
            add { this.getAfterIndexEventsAsXMLCompletedHandlers += value; }
            // Handlers added here stay registered across several calls until they are removed, so
            // one subscription can receive more than one completion.
            remove { this.getAfterIndexEventsAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getUsersAsTreeXMLCompletedEventHandler getUsersAsTreeXMLCompleted {
            add { this.getUsersAsTreeXMLCompletedHandlers += value; }
            // Adding a handler from inside one of its own invocations changes the stored list, not
            // the one already running.
            remove { this.getUsersAsTreeXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getGroupsAsTreeXMLCompletedEventHandler getGroupsAsTreeXMLCompleted {
            add { this.getGroupsAsTreeXMLCompletedHandlers += value; }
            remove { this.getGroupsAsTreeXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getRolesAsTreeXMLCompletedEventHandler getRolesAsTreeXMLCompleted {
            add { this.getRolesAsTreeXMLCompletedHandlers += value; }
            remove { this.getRolesAsTreeXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getFolderTypeKeywordValuesAsDisplayXMLCompletedEventHandler getFolderTypeKeywordValuesAsDisplayXMLCompleted {
            add { this.getFolderTypeKeywordValuesAsDisplayXMLCompletedHandlers += value; }
            // Inside the class, other code can also read or assign this member directly, bypassing
            // these accessors.
            remove { this.getFolderTypeKeywordValuesAsDisplayXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getNewObjectAsXMLCompletedEventHandler getNewObjectAsXMLCompleted {
            add { this.getNewObjectAsXMLCompletedHandlers += value; }
            remove { this.getNewObjectAsXMLCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event getObjectControlsAsXMLCompletedEventHandler getObjectControlsAsXMLCompleted {
            add { this.getObjectControlsAsXMLCompletedHandlers += value; }
            // Like every accessor pair above, this one changes only its own member and returns
            // nothing.
            remove { this.getObjectControlsAsXMLCompletedHandlers -= value; }
        }
    }
}
