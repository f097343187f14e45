using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace BelriLio.StorageWebService {
    using System.Xml.Serialization;
    

    public partial class StorageWebServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private getIconsAsXMLCompletedEventHandler bc;
        
        private getPossibleObjectControlValuesAsXMLCompletedEventHandler bd;
        
        private getPossibleObjectTypeControlValuesAsXMLCompletedEventHandler be;
        
        private getObjectTypeControlsAsXMLCompletedEventHandler bf;
        
        private getFolderTypeAsXMLCompletedEventHandler bg;
        
        private getKeywordTypeAsXMLCompletedEventHandler bh;
        
        private getFileAsXMLCompletedEventHandler bi;
        
        private getFileAndBytesAsXMLCompletedEventHandler bj;
        
        private getFoldersAsXMLCompletedEventHandler bk;
        
        private searchAsTreeXMLCompletedEventHandler bl;
        
        private searchAsXMLCompletedEventHandler bn;
        
        private getFoldersAsTreeXMLCompletedEventHandler bo;
        
        private getObjectAsTreeXMLCompletedEventHandler bp;
        
        private getObservedObjectPermissionsAsXMLCompletedEventHandler bq;
        
        private getRootFoldersAsTreeXMLCompletedEventHandler br;
        
        private createNewStorageEngineCompletedEventHandler bs;
        
        private getCaptureQueuesAsTreeXMLCompletedEventHandler bt;
        
        private getCaptureQueuesWithoutStubsAsTreeXMLCompletedEventHandler bu;
        
        private getWorkflowQueuesAsTreeXMLCompletedEventHandler bv;
        
        private getWorkflowQueuesWithoutStubsAsTreeXMLCompletedEventHandler bw;
        
        private getRootAdministrationAsTreeXMLCompletedEventHandler bx;
        
        private getFolderChildrenAsTreeXMLCompletedEventHandler bz;
        
        private getObjectChildrenAsTreeXMLCompletedEventHandler ca;
        
        private getFolderTypesAsTreeXMLCompletedEventHandler cb;
        
        public event getIconsAsXMLCompletedEventHandler getIconsAsXMLCompleted {
            add { bc += value; }
            remove { bc -= value; }
        }

        public event getPossibleObjectControlValuesAsXMLCompletedEventHandler getPossibleObjectControlValuesAsXMLCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }

        public event getPossibleObjectTypeControlValuesAsXMLCompletedEventHandler getPossibleObjectTypeControlValuesAsXMLCompleted {
            add { be += value; }
            remove { be -= value; }
        }

        public event getObjectTypeControlsAsXMLCompletedEventHandler getObjectTypeControlsAsXMLCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }

        public event getFolderTypeAsXMLCompletedEventHandler getFolderTypeAsXMLCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }

        public event getKeywordTypeAsXMLCompletedEventHandler getKeywordTypeAsXMLCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }

        public event getFileAsXMLCompletedEventHandler getFileAsXMLCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }

        public event getFileAndBytesAsXMLCompletedEventHandler getFileAndBytesAsXMLCompleted {
            add { bj += value; }
            remove { bj -= value; }
        }

        public event getFoldersAsXMLCompletedEventHandler getFoldersAsXMLCompleted {
            add { bk += value; }
            remove { bk -= value; }
        }

        public event searchAsTreeXMLCompletedEventHandler searchAsTreeXMLCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }

        public event searchAsXMLCompletedEventHandler searchAsXMLCompleted {
            add { bn += value; }
            remove { bn -= value; }
        }

        public event getFoldersAsTreeXMLCompletedEventHandler getFoldersAsTreeXMLCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }

        public event getObjectAsTreeXMLCompletedEventHandler getObjectAsTreeXMLCompleted {
            add { bp += value; }
            remove { bp -= value; }
        }

        public event getObservedObjectPermissionsAsXMLCompletedEventHandler getObservedObjectPermissionsAsXMLCompleted {
            add { bq += value; }
            remove { bq -= value; }
        }

        public event getRootFoldersAsTreeXMLCompletedEventHandler getRootFoldersAsTreeXMLCompleted {
            add { br += value; }
            remove { br -= value; }
        }

        public event createNewStorageEngineCompletedEventHandler createNewStorageEngineCompleted {
            add { bs += value; }
            remove { bs -= value; }
        }

        public event getCaptureQueuesAsTreeXMLCompletedEventHandler getCaptureQueuesAsTreeXMLCompleted {
            add { bt += value; }
            remove { bt -= value; }
        }

        public event getCaptureQueuesWithoutStubsAsTreeXMLCompletedEventHandler getCaptureQueuesWithoutStubsAsTreeXMLCompleted {
            add { bu += value; }
            remove { bu -= value; }
        }

        public event getWorkflowQueuesAsTreeXMLCompletedEventHandler getWorkflowQueuesAsTreeXMLCompleted {
            add { bv += value; }
            remove { bv -= value; }
        }

        public event getWorkflowQueuesWithoutStubsAsTreeXMLCompletedEventHandler getWorkflowQueuesWithoutStubsAsTreeXMLCompleted {
            add { bw += value; }
            remove { bw -= value; }
        }

        public event getRootAdministrationAsTreeXMLCompletedEventHandler getRootAdministrationAsTreeXMLCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }

        public event getFolderChildrenAsTreeXMLCompletedEventHandler getFolderChildrenAsTreeXMLCompleted {
            add { bz += value; }
            remove { bz -= value; }
        }

        public event getObjectChildrenAsTreeXMLCompletedEventHandler getObjectChildrenAsTreeXMLCompleted {
            add { ca += value; }
            remove { ca -= value; }
        }

        public event getFolderTypesAsTreeXMLCompletedEventHandler getFolderTypesAsTreeXMLCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }
    }
}

#pragma warning restore 1591
