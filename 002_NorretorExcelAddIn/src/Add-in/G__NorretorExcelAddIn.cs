#pragma warning disable 1591

namespace NorretorExcelAddIn.NorretorImportExport {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> TestCase_RetrieveByTestSetIdCompleted;

        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> TestCase_RetrieveForOwnerCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_MoveCompleted;

        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveFoldersCompletedEventArgs> TestCase_RetrieveFoldersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveFoldersByParentCompletedEventArgs> TestCase_RetrieveFoldersByParentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveCommentsCompletedEventArgs> TestCase_RetrieveCommentsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_CreateCommentCompletedEventArgs> TestCase_CreateCommentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveStatusesCompletedEventArgs> TestCase_RetrieveStatusesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveTypesCompletedEventArgs> TestCase_RetrieveTypesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveWorkflowFieldsCompletedEventArgs> TestCase_RetrieveWorkflowFieldsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveWorkflowTransitionsCompletedEventArgs> TestCase_RetrieveWorkflowTransitionsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveWorkflowCustomPropertiesCompletedEventArgs> TestCase_RetrieveWorkflowCustomPropertiesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs> TestRun_CreateFromTestCasesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_CountCompletedEventArgs> TestRun_CountCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_CreateFromTestSetCompletedEventArgs> TestRun_CreateFromTestSetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestRun_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_CreateForAutomationHostCompletedEventArgs> TestRun_CreateForAutomationHostCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs> TestRun_CreateForAutomatedTestSetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs> TestRun_RecordAutomated1Completed;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs> TestRun_RecordAutomated2Completed;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs> TestRun_RecordAutomated3Completed;
    }
}

#pragma warning restore 1591
