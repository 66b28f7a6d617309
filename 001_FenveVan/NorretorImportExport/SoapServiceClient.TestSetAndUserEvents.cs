namespace FenveVan.NorretorImportExport {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>, FenveVan.NorretorImportExport.ISoapService {
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_DeleteFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.TestSet_RetrieveByIdCompletedEventArgs> TestSet_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.TestSet_RetrieveFolderByIdCompletedEventArgs> TestSet_RetrieveFolderByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.TestSet_RetrieveFoldersCompletedEventArgs> TestSet_RetrieveFoldersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.TestSet_RetrieveFoldersByParentCompletedEventArgs> TestSet_RetrieveFoldersByParentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.TestSet_RetrieveForOwnerCompletedEventArgs> TestSet_RetrieveForOwnerCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_MoveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.TestSet_RetrieveCommentsCompletedEventArgs> TestSet_RetrieveCommentsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.TestSet_CreateCommentCompletedEventArgs> TestSet_CreateCommentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.TestSet_RetrieveParametersCompletedEventArgs> TestSet_RetrieveParametersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.TestSet_RetrieveTestCaseParametersCompletedEventArgs> TestSet_RetrieveTestCaseParametersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.User_CreateCompletedEventArgs> User_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.User_RetrieveByIdCompletedEventArgs> User_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.User_RetrieveByUserNameCompletedEventArgs> User_RetrieveByUserNameCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.User_RetrieveCompletedEventArgs> User_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FenveVan.NorretorImportExport.AutomationHost_RetrieveCompletedEventArgs> AutomationHost_RetrieveCompleted;
    }
}
