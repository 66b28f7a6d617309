/*
 * Declares the completion events for a SOAP service client that uses WCF's event-based
 * asynchronous pattern. The events cover source-code revisions, messages, history, subscriptions,
 * saved filters, requirement steps and system queries. Each is a field-like event, which stays
 * null until a handler is attached. Most events use their own EventArgs type, which can carry a
 * call's result. Those typed with AsyncCompletedEventArgs report only that the call finished.
 */
namespace FenveVan.NorretorImportExport {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        public event System.EventHandler<SourceCode_RetrieveRevisionsForArtifactCompletedEventArgs> SourceCode_RetrieveRevisionsForArtifactCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveArtifactsForRevisionCompletedEventArgs> SourceCode_RetrieveArtifactsForRevisionCompleted;
        
        public event System.EventHandler<Message_GetInfoCompletedEventArgs> Message_GetInfoCompleted;
        
        public event System.EventHandler<Message_PostNewCompletedEventArgs> Message_PostNewCompleted;
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs gives handlers only Error, Cancelled and UserState, with
        /// no result value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Message_MarkAllAsReadCompleted;
        
        public event System.EventHandler<Message_GetUnreadMessageSendersCompletedEventArgs> Message_GetUnreadMessageSendersCompleted;
        
        public event System.EventHandler<Message_RetrieveUnreadCompletedEventArgs> Message_RetrieveUnreadCompleted;
        
        public event System.EventHandler<History_RetrieveForArtifactCompletedEventArgs> History_RetrieveForArtifactCompleted;
        
        public event System.EventHandler<History_RetrieveByIdCompletedEventArgs> History_RetrieveByIdCompleted;
        
        /// <summary>
        /// Subscribing and unsubscribing both report through plain AsyncCompletedEventArgs, so a
        /// handler learns only whether the call failed or was cancelled.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Subscription_SubscribeToArtifactCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Subscription_UnsubscribeFromArtifactCompleted;
        
        public event System.EventHandler<Subscription_RetrieveForUserCompletedEventArgs> Subscription_RetrieveForUserCompleted;
        
        public event System.EventHandler<Subscription_RetrieveForArtifactCompletedEventArgs> Subscription_RetrieveForArtifactCompleted;
        
        public event System.EventHandler<SavedFilter_RetrieveForUserCompletedEventArgs> SavedFilter_RetrieveForUserCompleted;
        
        /// <summary>
        /// Updating, moving and deleting a step all report through plain AsyncCompletedEventArgs,
        /// with no result value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_UpdateStepCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_MoveStepCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_DeleteStepCompleted;
        
        public event System.EventHandler<System_GetProductVersionCompletedEventArgs> System_GetProductVersionCompleted;
        
        public event System.EventHandler<System_GetSettingsCompletedEventArgs> System_GetSettingsCompleted;
        
        public event System.EventHandler<System_GetArtifactUrlCompletedEventArgs> System_GetArtifactUrlCompleted;
        
        public event System.EventHandler<System_GetProjectIdForArtifactCompletedEventArgs> System_GetProjectIdForArtifactCompleted;
    }
}
