/*
 * Declares completion events on a WCF client for SOAP operations on incidents, projects, project
 * roles and releases, as one piece of a partial class that derives from ClientBase<ISoapService>
 * and implements ISoapService. Each event is a standard EventHandler, and its argument type
 * decides what a subscriber can read. Events typed with their own ...CompletedEventArgs class can
 * expose more than the base, while those typed with plain AsyncCompletedEventArgs expose only
 * Error, Cancelled and UserState. The event fields are the only state held here.
 */
namespace FenveVan.NorretorImportExport {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Field-like event: it stays null until a handler is attached, so any code that raises it
        /// must check for null first.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> Incident_RetrieveWorkflowFieldsCompleted;
        
        public event System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> Incident_RetrieveWorkflowTransitionsCompleted;
        
        public event System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Incident_RetrieveWorkflowCustomPropertiesCompleted;
        
        /// <summary>
        /// Typed with the base AsyncCompletedEventArgs, so a handler learns whether the update
        /// worked only by checking Error and Cancelled.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_DeleteCompleted;
        
        public event System.EventHandler<Incident_RetrieveDefaultStatusCompletedEventArgs> Incident_RetrieveDefaultStatusCompleted;
        
        public event System.EventHandler<Incident_RetrieveDefaultTypeCompletedEventArgs> Incident_RetrieveDefaultTypeCompleted;
        
        public event System.EventHandler<Project_CreateCompletedEventArgs> Project_CreateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_DeleteCompleted;
        
        public event System.EventHandler<Project_RetrieveCompletedEventArgs> Project_RetrieveCompleted;
        
        public event System.EventHandler<Project_RetrieveByIdCompletedEventArgs> Project_RetrieveByIdCompleted;
        
        public event System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> Project_RetrieveUserMembershipCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_RefreshProgressExecutionStatusCachesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_AddUserMembershipCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_UpdateUserMembershipCompleted;
        
        public event System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> ProjectRole_RetrieveCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMappingCompleted;
        
        /// <summary>
        /// This is a separate event from Release_AddTestMappingCompleted, so a handler attached to
        /// one is not invoked when the other is raised.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMapping2Completed;
        
        public event System.EventHandler<Release_CountCompletedEventArgs> Release_CountCompleted;
        
        public event System.EventHandler<Release_CreateCompletedEventArgs> Release_CreateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_RemoveTestMappingCompleted;
    }
}
