/*
 * Declares one completion event per incident operation on a partial WCF client class, which
 * derives from ClientBase to reach the ISoapService contract and implements that same contract.
 * Each event is a generic EventHandler typed by an event-args class named after its operation,
 * except the update event, which uses the base AsyncCompletedEventArgs.
 */
namespace NorretorExcelAddIn.NorretorImportExport {
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>, NorretorExcelAddIn.NorretorImportExport.ISoapService {
        
        /// <summary>
        /// As a field-like event, it combines handlers into a multicast delegate, so several
        /// subscribers can attach and are invoked in the order they were added.
        /// </summary>
        public event System.EventHandler<Incident_AddCommentsCompletedEventArgs> Incident_AddCommentsCompleted;
        
        public event System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompleted;
        
        public event System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompleted;
        
        public event System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompleted;
        
        public event System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompleted;
        
        public event System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompleted;
        
        /// <summary>
        /// This args type is separate from the one for Incident_RetrieveCompleted, so a handler
        /// written for one event cannot be attached to the other.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompleted;
        
        public event System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> Incident_RetrieveByTestCaseCompleted;
        
        public event System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> Incident_RetrieveByTestRunStepCompleted;
        
        public event System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> Incident_RetrieveByTestStepCompleted;
        
        public event System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompleted;
        
        public event System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompleted;
        
        public event System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompleted;

        public event System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> Incident_RetrieveCommentsCompleted;
        
        public event System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompleted;
        
        public event System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompleted;
        
        public event System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompleted;
        
        /// <summary>
        /// The workflow fields, transitions and custom properties results each arrive on their own
        /// event, so a caller needing all three must subscribe to all three.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> Incident_RetrieveWorkflowFieldsCompleted;
        
        public event System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> Incident_RetrieveWorkflowTransitionsCompleted;
        
        public event System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Incident_RetrieveWorkflowCustomPropertiesCompleted;
        
        /// <summary>
        /// AsyncCompletedEventArgs carries Error, Cancelled and UserState but no result property,
        /// so handlers learn only whether the update finished, failed or was cancelled.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateCompleted;
    }
}
