using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace BelriLio.StorageWebService {
    using System.Xml.Serialization;
    

    public partial class StorageWebServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each field below holds the whole invocation list of the public event with the same name
        /// minus the Handlers suffix. It stays null until the first handler is added and is null
        /// again once the last one is removed. Code that raises an event must therefore test its
        /// field for null, or copy it to a local and test that, before invoking it.
        /// </summary>
        private getIconsAsXMLCompletedEventHandler getIconsAsXMLCompletedHandlers;
        
        private getPossibleObjectControlValuesAsXMLCompletedEventHandler getPossibleObjectControlValuesAsXMLCompletedHandlers;
        
        private getPossibleObjectTypeControlValuesAsXMLCompletedEventHandler getPossibleObjectTypeControlValuesAsXMLCompletedHandlers;
        
        private getObjectTypeControlsAsXMLCompletedEventHandler getObjectTypeControlsAsXMLCompletedHandlers;
        
        private getFolderTypeAsXMLCompletedEventHandler getFolderTypeAsXMLCompletedHandlers;
        
        private getKeywordTypeAsXMLCompletedEventHandler getKeywordTypeAsXMLCompletedHandlers;
        
        private getFileAsXMLCompletedEventHandler getFileAsXMLCompletedHandlers;
        
        private getFileAndBytesAsXMLCompletedEventHandler getFileAndBytesAsXMLCompletedHandlers;
        
        private getFoldersAsXMLCompletedEventHandler getFoldersAsXMLCompletedHandlers;
        
        private searchAsTreeXMLCompletedEventHandler searchAsTreeXMLCompletedHandlers;
        
        private searchAsXMLCompletedEventHandler searchAsXMLCompletedHandlers;
        
        private getFoldersAsTreeXMLCompletedEventHandler getFoldersAsTreeXMLCompletedHandlers;
        
        private getObjectAsTreeXMLCompletedEventHandler getObjectAsTreeXMLCompletedHandlers;
        
        private getObservedObjectPermissionsAsXMLCompletedEventHandler getObservedObjectPermissionsAsXMLCompletedHandlers;
        
        private getRootFoldersAsTreeXMLCompletedEventHandler getRootFoldersAsTreeXMLCompletedHandlers;
        
        private createNewStorageEngineCompletedEventHandler createNewStorageEngineCompletedHandlers;
        
        private getCaptureQueuesAsTreeXMLCompletedEventHandler getCaptureQueuesAsTreeXMLCompletedHandlers;
        
        private getCaptureQueuesWithoutStubsAsTreeXMLCompletedEventHandler getCaptureQueuesWithoutStubsAsTreeXMLCompletedHandlers;
        
        private getWorkflowQueuesAsTreeXMLCompletedEventHandler getWorkflowQueuesAsTreeXMLCompletedHandlers;
        
        private getWorkflowQueuesWithoutStubsAsTreeXMLCompletedEventHandler getWorkflowQueuesWithoutStubsAsTreeXMLCompletedHandlers;
        
        private getRootAdministrationAsTreeXMLCompletedEventHandler getRootAdministrationAsTreeXMLCompletedHandlers;
        
        private getFolderChildrenAsTreeXMLCompletedEventHandler getFolderChildrenAsTreeXMLCompletedHandlers;
        
        private getObjectChildrenAsTreeXMLCompletedEventHandler getObjectChildrenAsTreeXMLCompletedHandlers;
        
        private getFolderTypesAsTreeXMLCompletedEventHandler getFolderTypesAsTreeXMLCompletedHandlers;
        
        /// <summary>
        /// These accessors combine delegates straight onto the backing field. Handlers run in the
        /// order they were added. Adding the same handler twice makes it run twice. Each remove
        /// takes off one instance, the last one added, and removing a handler that was never added
        /// leaves the list as it was. Renaming a field means editing both accessors of its event,
        /// since nothing else ties them together.
        /// </summary>
        public event getIconsAsXMLCompletedEventHandler getIconsAsXMLCompleted {
            // Subscribing does not start a call; it only decides who hears about a call that
            // completes later.
            add { getIconsAsXMLCompletedHandlers += value; }
            remove { getIconsAsXMLCompletedHandlers -= value; }
        }

        public event getPossibleObjectControlValuesAsXMLCompletedEventHandler getPossibleObjectControlValuesAsXMLCompleted {
            add { getPossibleObjectControlValuesAsXMLCompletedHandlers += value; }
            remove { getPossibleObjectControlValuesAsXMLCompletedHandlers -= value; }
        }

        public event getPossibleObjectTypeControlValuesAsXMLCompletedEventHandler getPossibleObjectTypeControlValuesAsXMLCompleted {
            add { getPossibleObjectTypeControlValuesAsXMLCompletedHandlers += value; }
            remove { getPossibleObjectTypeControlValuesAsXMLCompletedHandlers -= value; }
        }

        public event getObjectTypeControlsAsXMLCompletedEventHandler getObjectTypeControlsAsXMLCompleted {
            add { getObjectTypeControlsAsXMLCompletedHandlers += value; }
            remove { getObjectTypeControlsAsXMLCompletedHandlers -= value; }
        }

        public event getFolderTypeAsXMLCompletedEventHandler getFolderTypeAsXMLCompleted {
            add { getFolderTypeAsXMLCompletedHandlers += value; }
            remove { getFolderTypeAsXMLCompletedHandlers -= value; }
        }

        public event getKeywordTypeAsXMLCompletedEventHandler getKeywordTypeAsXMLCompleted {
            add { getKeywordTypeAsXMLCompletedHandlers += value; }
            remove { getKeywordTypeAsXMLCompletedHandlers -= value; }
        }

        public event getFileAsXMLCompletedEventHandler getFileAsXMLCompleted {
            add { getFileAsXMLCompletedHandlers += value; }
            remove { getFileAsXMLCompletedHandlers -= value; }
        }

        public event getFileAndBytesAsXMLCompletedEventHandler getFileAndBytesAsXMLCompleted {
            add { getFileAndBytesAsXMLCompletedHandlers += value; }
            remove { getFileAndBytesAsXMLCompletedHandlers -= value; }
        }

        public event getFoldersAsXMLCompletedEventHandler getFoldersAsXMLCompleted {
            add { getFoldersAsXMLCompletedHandlers += value; }
            remove { getFoldersAsXMLCompletedHandlers -= value; }
        }

        public event searchAsTreeXMLCompletedEventHandler searchAsTreeXMLCompleted {
            add { searchAsTreeXMLCompletedHandlers += value; }
            remove { searchAsTreeXMLCompletedHandlers -= value; }
        }

        public event searchAsXMLCompletedEventHandler searchAsXMLCompleted {
            add { searchAsXMLCompletedHandlers += value; }
            remove { searchAsXMLCompletedHandlers -= value; }
        }

        public event getFoldersAsTreeXMLCompletedEventHandler getFoldersAsTreeXMLCompleted {
            add { getFoldersAsTreeXMLCompletedHandlers += value; }
            remove { getFoldersAsTreeXMLCompletedHandlers -= value; }
        }

        public event getObjectAsTreeXMLCompletedEventHandler getObjectAsTreeXMLCompleted {
            add { getObjectAsTreeXMLCompletedHandlers += value; }
            remove { getObjectAsTreeXMLCompletedHandlers -= value; }
        }

        public event getObservedObjectPermissionsAsXMLCompletedEventHandler getObservedObjectPermissionsAsXMLCompleted {
            add { getObservedObjectPermissionsAsXMLCompletedHandlers += value; }
            remove { getObservedObjectPermissionsAsXMLCompletedHandlers -= value; }
        }

        public event getRootFoldersAsTreeXMLCompletedEventHandler getRootFoldersAsTreeXMLCompleted {
            add { getRootFoldersAsTreeXMLCompletedHandlers += value; }
            remove { getRootFoldersAsTreeXMLCompletedHandlers -= value; }
        }

        public event createNewStorageEngineCompletedEventHandler createNewStorageEngineCompleted {
            add { createNewStorageEngineCompletedHandlers += value; }
            remove { createNewStorageEngineCompletedHandlers -= value; }
        }

        public event getCaptureQueuesAsTreeXMLCompletedEventHandler getCaptureQueuesAsTreeXMLCompleted {
            add { getCaptureQueuesAsTreeXMLCompletedHandlers += value; }
            remove { getCaptureQueuesAsTreeXMLCompletedHandlers -= value; }
        }

        public event getCaptureQueuesWithoutStubsAsTreeXMLCompletedEventHandler getCaptureQueuesWithoutStubsAsTreeXMLCompleted {
            add { getCaptureQueuesWithoutStubsAsTreeXMLCompletedHandlers += value; }
            remove { getCaptureQueuesWithoutStubsAsTreeXMLCompletedHandlers -= value; }
        }

        public event getWorkflowQueuesAsTreeXMLCompletedEventHandler getWorkflowQueuesAsTreeXMLCompleted {
            add { getWorkflowQueuesAsTreeXMLCompletedHandlers += value; }
            remove { getWorkflowQueuesAsTreeXMLCompletedHandlers -= value; }
        }

        public event getWorkflowQueuesWithoutStubsAsTreeXMLCompletedEventHandler getWorkflowQueuesWithoutStubsAsTreeXMLCompleted {
            add { getWorkflowQueuesWithoutStubsAsTreeXMLCompletedHandlers += value; }
            remove { getWorkflowQueuesWithoutStubsAsTreeXMLCompletedHandlers -= value; }
        }

        public event getRootAdministrationAsTreeXMLCompletedEventHandler getRootAdministrationAsTreeXMLCompleted {
            add { getRootAdministrationAsTreeXMLCompletedHandlers += value; }
            remove { getRootAdministrationAsTreeXMLCompletedHandlers -= value; }
        }

        public event getFolderChildrenAsTreeXMLCompletedEventHandler getFolderChildrenAsTreeXMLCompleted {
            add { getFolderChildrenAsTreeXMLCompletedHandlers += value; }
            remove { getFolderChildrenAsTreeXMLCompletedHandlers -= value; }
        }

        public event getObjectChildrenAsTreeXMLCompletedEventHandler getObjectChildrenAsTreeXMLCompleted {
            add { getObjectChildrenAsTreeXMLCompletedHandlers += value; }
            remove { getObjectChildrenAsTreeXMLCompletedHandlers -= value; }
        }

        public event getFolderTypesAsTreeXMLCompletedEventHandler getFolderTypesAsTreeXMLCompleted {
            add { getFolderTypesAsTreeXMLCompletedHandlers += value; }
            remove { getFolderTypesAsTreeXMLCompletedHandlers -= value; }
        }
    }
}

#pragma warning restore 1591
