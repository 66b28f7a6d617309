/*
 * Declares the completion events that this WCF client (a ClientBase over ISoapService) offers for
 * release and requirement operations, in the event-based asynchronous pattern with one event per
 * operation. Warning 1591, which flags public members that lack XML documentation, is turned off
 * for these declarations and restored after the namespace closes.
 */
#pragma warning disable 1591

namespace FenveVan.NorretorImportExport {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>, FenveVan.NorretorImportExport.ISoapService {
        
        /// <summary>
        /// Each event field is null until a handler is attached with +=, so any code that raises it
        /// must check for subscribers first.
        /// </summary>
        public event System.EventHandler<Release_RetrieveCompletedEventArgs> Release_RetrieveCompleted;
        
        /// <summary>
        /// Retrieve and Retrieve2 each have their own event args type, so a handler written for one
        /// cannot be attached to the other.
        /// </summary>
        public event System.EventHandler<Release_Retrieve2CompletedEventArgs> Release_Retrieve2Completed;
        
        public event System.EventHandler<Release_RetrieveByIdCompletedEventArgs> Release_RetrieveByIdCompleted;
        
        /// <summary>
        /// Update, Delete, Move, Indent and Outdent use the plain AsyncCompletedEventArgs, so a
        /// handler sees only Error, Cancelled and UserState and receives no returned value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_DeleteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_MoveCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_IndentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_OutdentCompleted;
        
        public event System.EventHandler<Release_RetrieveCommentsCompletedEventArgs> Release_RetrieveCommentsCompleted;
        
        public event System.EventHandler<Release_RetrieveTestMappingCompletedEventArgs> Release_RetrieveTestMappingCompleted;
        
        public event System.EventHandler<Release_CreateCommentCompletedEventArgs> Release_CreateCommentCompleted;
        
        public event System.EventHandler<Release_RetrieveStatusesCompletedEventArgs> Release_RetrieveStatusesCompleted;
        
        public event System.EventHandler<Release_RetrieveTypesCompletedEventArgs> Release_RetrieveTypesCompleted;
        
        public event System.EventHandler<Release_RetrieveWorkflowFieldsCompletedEventArgs> Release_RetrieveWorkflowFieldsCompleted;
        
        public event System.EventHandler<Release_RetrieveWorkflowTransitionsCompletedEventArgs> Release_RetrieveWorkflowTransitionsCompleted;
        
        public event System.EventHandler<Release_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Release_RetrieveWorkflowCustomPropertiesCompleted;
        
        /// <summary>
        /// Adding test coverage reports only completion, error or cancellation, as does removing it
        /// further down.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_AddTestCoverageCompleted;
        
        public event System.EventHandler<Requirement_CountCompletedEventArgs> Requirement_CountCompleted;
        
        /// <summary>
        /// Create1 and Create2 use distinct args types, so their handlers are not interchangeable.
        /// </summary>
        public event System.EventHandler<Requirement_Create1CompletedEventArgs> Requirement_Create1Completed;
        
        public event System.EventHandler<Requirement_Create2CompletedEventArgs> Requirement_Create2Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_RemoveTestCoverageCompleted;
    }
}
#pragma warning restore 1591
