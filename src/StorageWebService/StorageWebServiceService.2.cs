namespace BelriLio.StorageWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class StorageWebServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private getReportDataAsXMLCompletedEventHandler ac;
        
        private getFileIdsForObjectAsXMLCompletedEventHandler ad;
        
        private getNewObjectAsDisplayXMLCompletedEventHandler ae;
        
        private getObjectContextMenuAsXMLCompletedEventHandler af;
        
        private deleteObjectCompletedEventHandler ag;
        
        private isSystemAdministratorCompletedEventHandler ah;
        
        private callRemoteCompletedEventHandler ai;
        
        private checkCreatePermissionCompletedEventHandler aj;
        
        private getFolderAsXMLCompletedEventHandler ak;
        
        private getUserProfileDataForUserAsXMLCompletedEventHandler al;
        
        private getObjectTypePermissionsWithObjectIdAsXMLCompletedEventHandler am;
        
        private getClientPermissionsAsXMLCompletedEventHandler an;
        
        private getObjectTypePermissionsAsXMLCompletedEventHandler ao;
        
        private getObjectPermissionsAsXMLCompletedEventHandler ap;
        
        private getObjectAsXMLCompletedEventHandler aq;
        
        private getIndexesForFolderTypeAsTreeXMLCompletedEventHandler ar;
        
        private getImageMarkupsForObjectAsXMLCompletedEventHandler at;
        
        private deleteImageMarkupsForObjectAsXMLCompletedEventHandler au;
        
        private getAfterIndexEventsAsXMLCompletedEventHandler av;
        
        private getUsersAsTreeXMLCompletedEventHandler aw;
        
        private getGroupsAsTreeXMLCompletedEventHandler ax;
        
        private getRolesAsTreeXMLCompletedEventHandler ay;
        
        private getFolderTypeKeywordValuesAsDisplayXMLCompletedEventHandler az;
        
        private getNewObjectAsXMLCompletedEventHandler ba;
        
        private getObjectControlsAsXMLCompletedEventHandler bb;
        
        /// <remarks/>
        public event getReportDataAsXMLCompletedEventHandler getReportDataAsXMLCompleted {
            // Each completion event keeps its handlers in its own member, ac through bb, so a
            // handler added to one event never sees another call's results.
            add { this.ac += value; }
            // The add and remove of each pair must name the same member, or a handler could never
            // be detached.
            remove { this.ac -= value; }
        }
        
        /// <remarks/>
        public event getFileIdsForObjectAsXMLCompletedEventHandler getFileIdsForObjectAsXMLCompleted {
            // Handlers stay attached after a call completes, so a handler added for every call
            // runs once per subscription on every later completion.
            add { this.ad += value; }
            remove { this.ad -= value; }
        }
        
        /// <remarks/>
        public event getNewObjectAsDisplayXMLCompletedEventHandler getNewObjectAsDisplayXMLCompleted {
            // Adding the same handler twice makes it run twice for one completion, and removing it
            // once leaves one copy attached.
            add { this.ae += value; }
            remove { this.ae -= value; }
        }
        
        /// <remarks/>
        public event getObjectContextMenuAsXMLCompletedEventHandler getObjectContextMenuAsXMLCompleted {
            add { this.af += value; }
            remove { this.af -= value; }
        }
        
        /// <remarks/>
        public event deleteObjectCompletedEventHandler deleteObjectCompleted {
            // The remove accessor must get the same handler that was added; removing one that was
            // never added leaves the subscribers unchanged.
            add { this.ag += value; }
            remove { this.ag -= value; }
        }
        
        /// <remarks/>
        public event isSystemAdministratorCompletedEventHandler isSystemAdministratorCompleted {
            add { this.ah += value; }
            remove { this.ah -= value; }
        }
        
        /// <remarks/>
        public event callRemoteCompletedEventHandler callRemoteCompleted {
            add { this.ai += value; }
            remove { this.ai -= value; }
        }
        
        /// <remarks/>
        public event checkCreatePermissionCompletedEventHandler checkCreatePermissionCompleted {
            add { this.aj += value; }
            remove { this.aj -= value; }
        }
        
        /// <remarks/>
        public event getFolderAsXMLCompletedEventHandler getFolderAsXMLCompleted {
            add { this.ak += value; }
            remove { this.ak -= value; }
        }
        
        /// <remarks/>
        public event getUserProfileDataForUserAsXMLCompletedEventHandler getUserProfileDataForUserAsXMLCompleted {
            add { this.al += value; }
            remove { this.al -= value; }
        }
        
        /// <remarks/>
        public event getObjectTypePermissionsWithObjectIdAsXMLCompletedEventHandler getObjectTypePermissionsWithObjectIdAsXMLCompleted {
            add { this.am += value; }
            remove { this.am -= value; }
        }
        
        /// <remarks/>
        public event getClientPermissionsAsXMLCompletedEventHandler getClientPermissionsAsXMLCompleted {
            add { this.an += value; }
            remove { this.an -= value; }
        }
        
        /// <remarks/>
        public event getObjectTypePermissionsAsXMLCompletedEventHandler getObjectTypePermissionsAsXMLCompleted {
            add { this.ao += value; }
            remove { this.ao -= value; }
        }
        
        /// <remarks/>
        public event getObjectPermissionsAsXMLCompletedEventHandler getObjectPermissionsAsXMLCompleted {
            add { this.ap += value; }
            remove { this.ap -= value; }
        }
        
        /// <remarks/>
        public event getObjectAsXMLCompletedEventHandler getObjectAsXMLCompleted {
            add { this.aq += value; }
            remove { this.aq -= value; }
        }
        
        /// <remarks/>
        public event getIndexesForFolderTypeAsTreeXMLCompletedEventHandler getIndexesForFolderTypeAsTreeXMLCompleted {
            add { this.ar += value; }
            remove { this.ar -= value; }
        }
        
        /// <remarks/>
        public event getImageMarkupsForObjectAsXMLCompletedEventHandler getImageMarkupsForObjectAsXMLCompleted {
            // This pair uses at, right after ar; any new event needs a member no other pair uses.
            add { this.at += value; }
            remove { this.at -= value; }
        }
        
        /// <remarks/>
        public event deleteImageMarkupsForObjectAsXMLCompletedEventHandler deleteImageMarkupsForObjectAsXMLCompleted {
            add { this.au += value; }
            remove { this.au -= value; }
        }
        
        /// <remarks/>
        public event getAfterIndexEventsAsXMLCompletedEventHandler getAfterIndexEventsAsXMLCompleted {
            add { this.av += value; }
            remove { this.av -= value; }
        }
        
        /// <remarks/>
        public event getUsersAsTreeXMLCompletedEventHandler getUsersAsTreeXMLCompleted {
            add { this.aw += value; }
            remove { this.aw -= value; }
        }
        
        /// <remarks/>
        public event getGroupsAsTreeXMLCompletedEventHandler getGroupsAsTreeXMLCompleted {
            add { this.ax += value; }
            remove { this.ax -= value; }
        }
        
        /// <remarks/>
        public event getRolesAsTreeXMLCompletedEventHandler getRolesAsTreeXMLCompleted {
            add { this.ay += value; }
            remove { this.ay -= value; }
        }
        
        /// <remarks/>
        public event getFolderTypeKeywordValuesAsDisplayXMLCompletedEventHandler getFolderTypeKeywordValuesAsDisplayXMLCompleted {
            add { this.az += value; }
            remove { this.az -= value; }
        }
        
        /// <remarks/>
        public event getNewObjectAsXMLCompletedEventHandler getNewObjectAsXMLCompleted {
            add { this.ba += value; }
            remove { this.ba -= value; }
        }
        
        /// <remarks/>
        public event getObjectControlsAsXMLCompletedEventHandler getObjectControlsAsXMLCompleted {
            add { this.bb += value; }
            remove { this.bb -= value; }
        }
    }
}
