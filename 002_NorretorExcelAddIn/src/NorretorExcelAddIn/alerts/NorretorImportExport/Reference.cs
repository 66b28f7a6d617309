namespace NorretorExcelAddIn.NorretorImportExport {
        using System;
        public partial class SoapServiceClient : System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>, NorretorExcelAddIn.NorretorImportExport.ISoapService {
            
            /// <remarks/>
            public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationHost_DeleteCompleted;
            
            /// <remarks/>
            public event System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> AutomationEngine_RetrieveByTokenCompleted;
            
            /// <remarks/>
            public event System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> AutomationEngine_RetrieveCompleted;
            
            /// <remarks/>
            public event System.EventHandler<AutomationEngine_CreateCompletedEventArgs> AutomationEngine_CreateCompleted;
            
            /// <remarks/>
            public event System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> AutomationEngine_RetrieveByIdCompleted;
            
            /// <remarks/>
            public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationEngine_UpdateCompleted;
            
            /// <remarks/>
            public event System.EventHandler<Component_RetrieveCompletedEventArgs> Component_RetrieveCompleted;
            
            /// <remarks/>
            public event System.EventHandler<Component_RetrieveByIdCompletedEventArgs> Component_RetrieveByIdCompleted;
            
            /// <remarks/>
            public event System.EventHandler<Component_CreateCompletedEventArgs> Component_CreateCompleted;
            
            /// <remarks/>
            public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_UpdateCompleted;
            
            /// <remarks/>
            public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_DeleteCompleted;
            
            /// <remarks/>
            public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_UndeleteCompleted;
            
            /// <remarks/>
            public event System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> Build_RetrieveByReleaseIdCompleted;
            
            /// <remarks/>
            public event System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs> DataSyncSystem_RetrieveCompleted;
            
            /// <remarks/>
            public event System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs> DataSyncSystem_RetrieveByIdCompleted;
            
            /// <remarks/>
            public event System.EventHandler<DataSyncSystem_CreateCompletedEventArgs> DataSyncSystem_CreateCompleted;
            
            /// <remarks/>
            public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_UpdateCompleted;
            
            /// <remarks/>
            public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_SaveRunFailureCompleted;
            
            /// <remarks/>
            public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_SaveRunSuccessCompleted;
            
            /// <remarks/>
            public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_SaveRunWarningCompleted;
            
            /// <remarks/>
            public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_WriteEventCompleted;
        }
}
