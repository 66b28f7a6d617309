namespace FenveVan.NorretorImportExport {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> Association_RetrieveForArtifactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_CountCompletedEventArgs> Incident_CountCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_AddCommentsCompletedEventArgs> Incident_AddCommentsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> Incident_RetrieveByTestCaseCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> Incident_RetrieveByTestRunStepCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> Incident_RetrieveByTestStepCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> Incident_RetrieveCommentsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompleted;
    }
}
