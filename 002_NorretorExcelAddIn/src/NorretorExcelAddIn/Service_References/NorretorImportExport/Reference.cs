namespace NorretorExcelAddIn.NorretorImportExport {
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveCompletedEventArgs> TestRun_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveManualCompletedEventArgs> TestRun_RetrieveManualCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveAutomatedCompletedEventArgs> TestRun_RetrieveAutomatedCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveByIdCompletedEventArgs> TestRun_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveByTestCaseIdCompletedEventArgs> TestRun_RetrieveByTestCaseIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveAutomatedByIdCompletedEventArgs> TestRun_RetrieveAutomatedByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveManualByIdCompletedEventArgs> TestRun_RetrieveManualByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_SaveCompletedEventArgs> TestRun_SaveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_AddTestMappingCompletedEventArgs> TestSet_AddTestMappingCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_RemoveTestMappingCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveTestCaseMappingCompletedEventArgs> TestSet_RetrieveTestCaseMappingCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_CreateCompletedEventArgs> TestSet_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_CreateFolderCompletedEventArgs> TestSet_CreateFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_CountCompletedEventArgs> TestSet_CountCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_CountForFolderCompletedEventArgs> TestSet_CountForFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveCompletedEventArgs> TestSet_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveByFolderCompletedEventArgs> TestSet_RetrieveByFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_DeleteFolderCompleted;
    }
}
