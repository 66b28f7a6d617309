namespace FenveVan.NorretorImportExport {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        public event System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs> TestRun_CreateForAutomatedTestSetCompleted {
            add { ga += value; }
            remove { ga -= value; }
        }
        
        public event System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs> TestRun_RecordAutomated1Completed {
            add { gb += value; }
            remove { gb -= value; }
        }
        
        public event System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs> TestRun_RecordAutomated2Completed {
            add { gc += value; }
            remove { gc -= value; }
        }
        
        public event System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs> TestRun_RecordAutomated3Completed {
            add { gd += value; }
            remove { gd -= value; }
        }
        
        public event System.EventHandler<TestRun_RetrieveCompletedEventArgs> TestRun_RetrieveCompleted {
            add { ge += value; }
            remove { ge -= value; }
        }
        
        public event System.EventHandler<TestRun_RetrieveManualCompletedEventArgs> TestRun_RetrieveManualCompleted {
            add { gf += value; }
            remove { gf -= value; }
        }
        
        public event System.EventHandler<TestRun_RetrieveAutomatedCompletedEventArgs> TestRun_RetrieveAutomatedCompleted {
            add { gg += value; }
            remove { gg -= value; }
        }
        
        public event System.EventHandler<TestRun_RetrieveByIdCompletedEventArgs> TestRun_RetrieveByIdCompleted {
            add { gh += value; }
            remove { gh -= value; }
        }
        
        public event System.EventHandler<TestRun_RetrieveByTestCaseIdCompletedEventArgs> TestRun_RetrieveByTestCaseIdCompleted {
            add { gi += value; }
            remove { gi -= value; }
        }
        
        public event System.EventHandler<TestRun_RetrieveAutomatedByIdCompletedEventArgs> TestRun_RetrieveAutomatedByIdCompleted {
            add { gj += value; }
            remove { gj -= value; }
        }
        
        public event System.EventHandler<TestRun_RetrieveManualByIdCompletedEventArgs> TestRun_RetrieveManualByIdCompleted {
            add { gk += value; }
            remove { gk -= value; }
        }
        
        public event System.EventHandler<TestRun_SaveCompletedEventArgs> TestRun_SaveCompleted {
            add { gl += value; }
            remove { gl -= value; }
        }
        
        public event System.EventHandler<TestSet_AddTestMappingCompletedEventArgs> TestSet_AddTestMappingCompleted {
            add { gm += value; }
            remove { gm -= value; }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_RemoveTestMappingCompleted {
            add { gn += value; }
            remove { gn -= value; }
        }
        
        public event System.EventHandler<TestSet_RetrieveTestCaseMappingCompletedEventArgs> TestSet_RetrieveTestCaseMappingCompleted {
            add { go += value; }
            remove { go -= value; }
        }
        
        public event System.EventHandler<TestSet_CreateCompletedEventArgs> TestSet_CreateCompleted {
            add { gp += value; }
            remove { gp -= value; }
        }
        
        public event System.EventHandler<TestSet_CreateFolderCompletedEventArgs> TestSet_CreateFolderCompleted {
            add { gq += value; }
            remove { gq -= value; }
        }
        
        public event System.EventHandler<TestSet_CountCompletedEventArgs> TestSet_CountCompleted {
            add { gr += value; }
            remove { gr -= value; }
        }
        
        public event System.EventHandler<TestSet_CountForFolderCompletedEventArgs> TestSet_CountForFolderCompleted {
            add { gs += value; }
            remove { gs -= value; }
        }
        
        public event System.EventHandler<TestSet_RetrieveCompletedEventArgs> TestSet_RetrieveCompleted {
            add { gt += value; }
            remove { gt -= value; }
        }
        
        public event System.EventHandler<TestSet_RetrieveByFolderCompletedEventArgs> TestSet_RetrieveByFolderCompleted {
            add { gu += value; }
            remove { gu -= value; }
        }
    }
}
