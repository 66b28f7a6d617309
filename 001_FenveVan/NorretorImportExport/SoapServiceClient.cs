#pragma warning disable 1591

namespace FenveVan.NorretorImportExport {
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>, FenveVan.NorretorImportExport.ISoapService {
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.Connection_AuthenticateCompletedEventArgs> Connection_AuthenticateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.Connection_Authenticate2CompletedEventArgs> Connection_Authenticate2Completed;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.Connection_Authenticate3CompletedEventArgs> Connection_Authenticate3Completed;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.Connection_ConnectToProjectCompletedEventArgs> Connection_ConnectToProjectCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Connection_DisconnectCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.System_GetProductNameCompletedEventArgs> System_GetProductNameCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.System_GetServerDateTimeCompletedEventArgs> System_GetServerDateTimeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.System_GetWebServerUrlCompletedEventArgs> System_GetWebServerUrlCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.Build_RetrieveByIdCompletedEventArgs> Build_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.Build_CreateCompletedEventArgs> Build_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.SourceCode_RetrieveBranchesCompletedEventArgs> SourceCode_RetrieveBranchesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.SourceCode_RetrieveFoldersByParentCompletedEventArgs> SourceCode_RetrieveFoldersByParentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.SourceCode_RetrieveFilesByFolderCompletedEventArgs> SourceCode_RetrieveFilesByFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.SourceCode_RetrieveFilesByRevisionCompletedEventArgs> SourceCode_RetrieveFilesByRevisionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.SourceCode_RetrieveFileByIdCompletedEventArgs> SourceCode_RetrieveFileByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.SourceCode_RetrieveFilesForArtifactCompletedEventArgs> SourceCode_RetrieveFilesForArtifactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.SourceCode_OpenFileByIdCompletedEventArgs> SourceCode_OpenFileByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.SourceCode_RetrieveRevisionsCompletedEventArgs> SourceCode_RetrieveRevisionsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.SourceCode_RetrieveRevisionsForFileCompletedEventArgs> SourceCode_RetrieveRevisionsForFileCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.SourceCode_RetrieveRevisionByIdCompletedEventArgs> SourceCode_RetrieveRevisionByIdCompleted;

/// <remarks/>
        public SoapServiceClient() {
        }
        
        /// <remarks/>
        public SoapServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public SoapServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SoapServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SoapServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}

#pragma warning restore 1591
