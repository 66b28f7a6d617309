/*
 * Exposes the service's authentication operation in three calling styles (blocking, a Begin/End
 * pair and an event-based form) and declares the completion events for requirement operations. The
 * event-based path runs through ClientBase.InvokeAsync: it calls OnBeginConnection_Authenticate,
 * which unpacks the input array by position. It then calls OnEndConnection_Authenticate, which
 * packs the bool result into an array. Finally it posts OnConnection_AuthenticateCompleted, which
 * raises Connection_AuthenticateCompleted with the result, any error, the cancellation flag and
 * the caller's user state. The three delegates are built on first use and then kept in fields for
 * reuse.
 */
namespace FenveVan.NorretorImportExport {


    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Each requirement event fires when the matching asynchronous requirement call finishes,
        /// and subscribers read the outcome from its event args.
        /// </summary>
        public event System.EventHandler<Requirement_RetrieveCompletedEventArgs> Requirement_RetrieveCompleted;
        
        public event System.EventHandler<Requirement_RetrieveByIdCompletedEventArgs> Requirement_RetrieveByIdCompleted;
        
        public event System.EventHandler<Requirement_RetrieveForOwnerCompletedEventArgs> Requirement_RetrieveForOwnerCompleted;
        
        public event System.EventHandler<Requirement_RetrieveTestCoverageCompletedEventArgs> Requirement_RetrieveTestCoverageCompleted;
        
        /// <summary>
        /// Update, Delete, Move, Indent and Outdent use plain AsyncCompletedEventArgs, so their
        /// handlers get only the error, the cancellation flag and the user state, with no result
        /// value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_DeleteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_MoveCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_IndentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_OutdentCompleted;
        
        public event System.EventHandler<Requirement_RetrieveCommentsCompletedEventArgs> Requirement_RetrieveCommentsCompleted;
        
        public event System.EventHandler<Requirement_CreateCommentCompletedEventArgs> Requirement_CreateCommentCompleted;
        
        public event System.EventHandler<Requirement_RetrieveStatusesCompletedEventArgs> Requirement_RetrieveStatusesCompleted;
        
        public event System.EventHandler<Requirement_RetrieveTypesCompletedEventArgs> Requirement_RetrieveTypesCompleted;
        
        public event System.EventHandler<Requirement_RetrieveWorkflowFieldsCompletedEventArgs> Requirement_RetrieveWorkflowFieldsCompleted;
        
        public event System.EventHandler<Requirement_RetrieveWorkflowTransitionsCompletedEventArgs> Requirement_RetrieveWorkflowTransitionsCompleted;
        
        public event System.EventHandler<Requirement_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Requirement_RetrieveWorkflowCustomPropertiesCompleted;
        
        public event System.EventHandler<Requirement_RetrieveStepsCompletedEventArgs> Requirement_RetrieveStepsCompleted;
        
        public event System.EventHandler<Requirement_RetrieveStepByIdCompletedEventArgs> Requirement_RetrieveStepByIdCompleted;
        
        public event System.EventHandler<Requirement_AddStepCompletedEventArgs> Requirement_AddStepCompleted;
        
        public bool Connection_Authenticate(string userName, string password) {
            // Blocks the calling thread until the service replies, going through the channel that
            // ClientBase creates.
            return base.Channel.Connection_Authenticate(userName, password);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate(string userName, string password, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult has to be handed to EndConnection_Authenticate to get the
            // bool outcome.
            return base.Channel.BeginConnection_Authenticate(userName, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_Authenticate(System.IAsyncResult result) {
            // Finishes the call started by BeginConnection_Authenticate, and a failed call is
            // reported here when the result is collected.
            return base.Channel.EndConnection_Authenticate(result);
        }
        
        private System.IAsyncResult OnBeginConnection_Authenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes have to match the array built in Connection_AuthenticateAsync: userName
            // is at 0 and password at 1, so swapping the order there would swap the credentials
            // here.
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginConnection_Authenticate(userName, password, callback, asyncState);
        }
        
        private object[] OnEndConnection_Authenticate(System.IAsyncResult result) {
            // The bool goes into a one-element array so that it reaches the completion handler as
            // e.Results[0].
            bool retVal = this.EndConnection_Authenticate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnection_AuthenticateCompleted(object state) {
            // When nobody has subscribed, the completed result is simply dropped.
            if ((this.Connection_AuthenticateCompleted != null)) {
                // InvokeAsync passes its InvokeAsyncCompletedEventArgs in as the untyped state, so
                // the cast recovers the results, the error, the cancellation flag and the user
                // state.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Connection_AuthenticateCompleted(this, new Connection_AuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_AuthenticateAsync(string userName, string password) {
            // Passes a null user state, so handlers cannot tell overlapping calls apart by their
            // UserState.
            this.Connection_AuthenticateAsync(userName, password, null);
        }
        
        public void Connection_AuthenticateAsync(string userName, string password, object userState) {
            // Each delegate is created only while its field is still null, so repeated calls reuse
            // the same three instances.
            if ((this.onBeginConnection_AuthenticateDelegate == null)) {
                this.onBeginConnection_AuthenticateDelegate = new BeginOperationDelegate(this.OnBeginConnection_Authenticate);
            }
            if ((this.onEndConnection_AuthenticateDelegate == null)) {
                this.onEndConnection_AuthenticateDelegate = new EndOperationDelegate(this.OnEndConnection_Authenticate);
            }
            if ((this.onConnection_AuthenticateCompletedDelegate == null)) {
                this.onConnection_AuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_AuthenticateCompleted);
            }
            // The inputs are boxed into an object array in the order userName, password, which
            // OnBeginConnection_Authenticate reads back by index; the completion callback is then
            // posted for the event to fire.
            base.InvokeAsync(this.onBeginConnection_AuthenticateDelegate, new object[] {
                        userName,
                        password}, this.onEndConnection_AuthenticateDelegate, this.onConnection_AuthenticateCompletedDelegate, userState);
        }

    }
}
