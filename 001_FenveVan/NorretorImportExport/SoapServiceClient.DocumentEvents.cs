#pragma warning disable 1591

namespace FenveVan.NorretorImportExport {
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>, FenveVan.NorretorImportExport.ISoapService {
        
        /// <summary>
        /// Field-like events such as this one stay null until a handler is attached with +=, so a
        /// caller must subscribe before the matching operation completes to see its result.
        /// </summary>
        public event System.EventHandler<DataMapping_RetrieveProjectMappingsCompletedEventArgs> DataMapping_RetrieveProjectMappingsCompleted;

        public event System.EventHandler<DataMapping_RetrieveUserMappingsCompletedEventArgs> DataMapping_RetrieveUserMappingsCompleted;

        public event System.EventHandler<DataMapping_SearchArtifactMappingsCompletedEventArgs> DataMapping_SearchArtifactMappingsCompleted;

        public event System.EventHandler<Document_OpenFileCompletedEventArgs> Document_OpenFileCompleted;
        
        public event System.EventHandler<Document_AddFileCompletedEventArgs> Document_AddFileCompleted;
        
        public event System.EventHandler<Document_AddUrlCompletedEventArgs> Document_AddUrlCompleted;
        
        public event System.EventHandler<Document_AddFileVersionCompletedEventArgs> Document_AddFileVersionCompleted;
        
        public event System.EventHandler<Document_AddUrlVersionCompletedEventArgs> Document_AddUrlVersionCompleted;
        
        /// <summary>
        /// Delete events use the base AsyncCompletedEventArgs, which holds only the error, the
        /// cancelled flag and the user state, with no typed result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteFromArtifactCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteCompleted;
        
        public event System.EventHandler<Document_RetrieveCompletedEventArgs> Document_RetrieveCompleted;
        
        public event System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> Document_RetrieveForFolderCompleted;
        
        public event System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> Document_RetrieveForArtifactCompleted;

        /// <summary>
        /// Adding a document to an artifact also uses the plain args type, so handlers learn only
        /// success, failure or cancellation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_AddToArtifactIdCompleted;
        
        public event System.EventHandler<Document_RetrieveByIdCompletedEventArgs> Document_RetrieveByIdCompleted;
        
        public event System.EventHandler<Document_RetrieveTypesCompletedEventArgs> Document_RetrieveTypesCompleted;
        
        public event System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> Document_RetrieveFoldersCompleted;
        
        public event System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> Document_RetrieveFolderByIdCompleted;
        
        public event System.EventHandler<Document_AddFolderCompletedEventArgs> Document_AddFolderCompleted;
        
        /// <summary>
        /// Folder delete and folder update follow the same pattern, with no result beyond the error
        /// and cancelled state.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteFolderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_UpdateFolderCompleted;
        
        /// <summary>
        /// Handlers attached here stay on this client instance until removed with -=.
        /// </summary>
        public event System.EventHandler<Association_CreateCompletedEventArgs> Association_CreateCompleted;
    }
}
#pragma warning restore 1591
