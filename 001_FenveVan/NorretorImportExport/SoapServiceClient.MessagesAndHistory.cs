/*
 * Gives a proxy for a SOAP service's source-code, messaging, history and subscription operations,
 * each offered in three calling styles that all end up on the same service channel. The plain
 * method blocks until the reply arrives. The Begin/End pair forwards to the channel's IAsyncResult
 * methods. The event-based XxxAsync method hands three cached delegates to ClientBase.InvokeAsync.
 * Those delegates form a chain: OnBeginXxx unpacks a positional object[] of arguments and calls
 * BeginXxx, OnEndXxx packs the reply into an object[], and OnXxxCompleted turns the packaged
 * outcome into the typed XxxCompleted event. The argument array built in XxxAsync and the indexes
 * read back in OnBeginXxx must stay in the same order.
 */
namespace FenveVan.NorretorImportExport {
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Event-based entry point for the revisions lookup. Each of the three delegate fields is
        /// created only on its first use and then reused by every later call on this client, so
        /// repeated calls allocate no new delegates. The outcome is delivered through the matching
        /// Completed event, not as a return value.
        /// </summary>
        public void SourceCode_RetrieveRevisionsForArtifactAsync(string branchId, int artifactTypeId, int artifactId, object userState) {
            if ((this.onBeginSourceCode_RetrieveRevisionsForArtifactDelegate == null)) {
                this.onBeginSourceCode_RetrieveRevisionsForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveRevisionsForArtifact);
            }
            if ((this.onEndSourceCode_RetrieveRevisionsForArtifactDelegate == null)) {
                this.onEndSourceCode_RetrieveRevisionsForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveRevisionsForArtifact);
            }
            if ((this.onSourceCode_RetrieveRevisionsForArtifactCompletedDelegate == null)) {
                this.onSourceCode_RetrieveRevisionsForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveRevisionsForArtifactCompleted);
            }
            // The array order branchId, artifactTypeId, artifactId is the contract with the begin
            // delegate, which reads the values back by index. ClientBase posts the completion
            // callback through the synchronization context captured at this call, so in a UI
            // application the Completed handler runs on the thread that started the call.
            this.InvokeAsync(this.onBeginSourceCode_RetrieveRevisionsForArtifactDelegate, new object[] {
                        branchId,
                        artifactTypeId,
                        artifactId}, this.onEndSourceCode_RetrieveRevisionsForArtifactDelegate, this.onSourceCode_RetrieveRevisionsForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A fault or communication failure is
        /// thrown from the channel here to the caller, with no wrapping.
        /// </summary>
        public RemoteLinkedArtifact[] SourceCode_RetrieveArtifactsForRevision(string branchId, string revisionId) {
            return base.Channel.SourceCode_RetrieveArtifactsForRevision(branchId, revisionId);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this method from default IntelliSense listings but leaves
        /// it callable. Each Begin call must later be matched by the End method with the same
        /// IAsyncResult to obtain the array or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveArtifactsForRevision(string branchId, string revisionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_RetrieveArtifactsForRevision(branchId, revisionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteLinkedArtifact[] EndSourceCode_RetrieveArtifactsForRevision(System.IAsyncResult result) {
            // Returns the artifact array taken from the completed operation; calling this before
            // the operation finishes blocks until it does.
            return base.Channel.EndSourceCode_RetrieveArtifactsForRevision(result);
        }
        
        /// <summary>
        /// Used only by InvokeAsync: inValues is the array built in
        /// SourceCode_RetrieveArtifactsForRevisionAsync, so slot 0 is branchId and slot 1 is
        /// revisionId.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveArtifactsForRevision(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A string cast on an object passes null through unchanged, so a null branchId or
            // revisionId travels on to the service as null.
            string branchId = ((string)(inValues[0]));
            string revisionId = ((string)(inValues[1]));
            return this.BeginSourceCode_RetrieveArtifactsForRevision(branchId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply in a one-element array because InvokeAsync carries results as object[];
        /// the Completed event args later read the artifacts from the first slot of Results.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveArtifactsForRevision(System.IAsyncResult result) {
            RemoteLinkedArtifact[] retVal = this.EndSourceCode_RetrieveArtifactsForRevision(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when ClientBase posts the completion. With no subscriber attached the reply or
        /// error is simply discarded; otherwise state is the InvokeAsyncCompletedEventArgs built by
        /// InvokeAsync, holding Results, Error, Cancelled and the caller's userState.
        /// </summary>
        private void OnSourceCode_RetrieveArtifactsForRevisionCompleted(object state) {
            if ((this.SourceCode_RetrieveArtifactsForRevisionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error and Cancelled are handed to the typed args unchanged, so a
                // handler must check Error before trusting the result.
                this.SourceCode_RetrieveArtifactsForRevisionCompleted(this, new SourceCode_RetrieveArtifactsForRevisionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping calls started through this
        /// overload apart by their UserState.
        /// </summary>
        public void SourceCode_RetrieveArtifactsForRevisionAsync(string branchId, string revisionId) {
            this.SourceCode_RetrieveArtifactsForRevisionAsync(branchId, revisionId, null);
        }
        
        public void SourceCode_RetrieveArtifactsForRevisionAsync(string branchId, string revisionId, object userState) {
            // Same lazy, cached delegate setup as the revisions call, but wired to the
            // ArtifactsForRevision handlers; mixing up the handler names here would route replies
            // to the wrong Completed event.
            if ((this.onBeginSourceCode_RetrieveArtifactsForRevisionDelegate == null)) {
                this.onBeginSourceCode_RetrieveArtifactsForRevisionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveArtifactsForRevision);
            }
            if ((this.onEndSourceCode_RetrieveArtifactsForRevisionDelegate == null)) {
                this.onEndSourceCode_RetrieveArtifactsForRevisionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveArtifactsForRevision);
            }
            if ((this.onSourceCode_RetrieveArtifactsForRevisionCompletedDelegate == null)) {
                this.onSourceCode_RetrieveArtifactsForRevisionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveArtifactsForRevisionCompleted);
            }
            // Two slots only: branchId at index 0 and revisionId at index 1, matching the reads in
            // OnBeginSourceCode_RetrieveArtifactsForRevision.
            this.InvokeAsync(this.onBeginSourceCode_RetrieveArtifactsForRevisionDelegate, new object[] {
                        branchId,
                        revisionId}, this.onEndSourceCode_RetrieveArtifactsForRevisionDelegate, this.onSourceCode_RetrieveArtifactsForRevisionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns the RemoteMessageInfo object supplied by the service,
        /// blocking until it arrives.
        /// </summary>
        public RemoteMessageInfo Message_GetInfo() {
            return base.Channel.Message_GetInfo();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_GetInfo(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_GetInfo(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteMessageInfo EndMessage_GetInfo(System.IAsyncResult result) {
            return base.Channel.EndMessage_GetInfo(result);
        }
        
        /// <summary>
        /// The operation has no parameters, so inValues is ignored; Message_GetInfoAsync passes
        /// null for it.
        /// </summary>
        private System.IAsyncResult OnBeginMessage_GetInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginMessage_GetInfo(callback, asyncState);
        }
        
        private object[] OnEndMessage_GetInfo(System.IAsyncResult result) {
            RemoteMessageInfo retVal = this.EndMessage_GetInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If an exception escaped the end delegate, ClientBase catches it and delivers it here in
        /// e.Error, not as a throw on the calling thread.
        /// </summary>
        private void OnMessage_GetInfoCompleted(object state) {
            if ((this.Message_GetInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_GetInfoCompleted(this, new Message_GetInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Message_GetInfoAsync() {
            this.Message_GetInfoAsync(null);
        }
        
        public void Message_GetInfoAsync(object userState) {
            if ((this.onBeginMessage_GetInfoDelegate == null)) {
                this.onBeginMessage_GetInfoDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_GetInfo);
            }
            if ((this.onEndMessage_GetInfoDelegate == null)) {
                this.onEndMessage_GetInfoDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_GetInfo);
            }
            if ((this.onMessage_GetInfoCompletedDelegate == null)) {
                this.onMessage_GetInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_GetInfoCompleted);
            }
            // A null argument array is passed because the operation has no inputs; nothing reads
            // inValues for this call.
            this.InvokeAsync(this.onBeginMessage_GetInfoDelegate, null, this.onEndMessage_GetInfoDelegate, this.onMessage_GetInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends message to the user given by recipientUserId and returns the long value the
        /// service replies with.
        /// </summary>
        public long Message_PostNew(int recipientUserId, string message) {
            return base.Channel.Message_PostNew(recipientUserId, message);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_PostNew(int recipientUserId, string message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_PostNew(recipientUserId, message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndMessage_PostNew(System.IAsyncResult result) {
            return base.Channel.EndMessage_PostNew(result);
        }
        
        private System.IAsyncResult OnBeginMessage_PostNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The (int) cast unboxes, so slot 0 must hold a boxed int. Message_PostNewAsync boxes
            // recipientUserId as an int, for example 42 becomes a boxed int 42 and unboxes
            // cleanly; a boxed long in that slot would throw InvalidCastException.
            int recipientUserId = ((int)(inValues[0]));
            string message = ((string)(inValues[1]));
            return this.BeginMessage_PostNew(recipientUserId, message, callback, asyncState);
        }
        
        private object[] OnEndMessage_PostNew(System.IAsyncResult result) {
            // The long reply is boxed into the single result slot; for a reply of 1001, Results[0]
            // holds a boxed long 1001 for the event args to read.
            long retVal = this.EndMessage_PostNew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMessage_PostNewCompleted(object state) {
            if ((this.Message_PostNewCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_PostNewCompleted(this, new Message_PostNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Message_PostNewAsync(int recipientUserId, string message) {
            this.Message_PostNewAsync(recipientUserId, message, null);
        }
        
        /// <summary>
        /// Argument slots are recipientUserId at 0 and message at 1, read back in that order by
        /// OnBeginMessage_PostNew.
        /// </summary>
        public void Message_PostNewAsync(int recipientUserId, string message, object userState) {
            if ((this.onBeginMessage_PostNewDelegate == null)) {
                this.onBeginMessage_PostNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_PostNew);
            }
            if ((this.onEndMessage_PostNewDelegate == null)) {
                this.onEndMessage_PostNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_PostNew);
            }
            if ((this.onMessage_PostNewCompletedDelegate == null)) {
                this.onMessage_PostNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_PostNewCompleted);
            }
            this.InvokeAsync(this.onBeginMessage_PostNewDelegate, new object[] {
                        recipientUserId,
                        message}, this.onEndMessage_PostNewDelegate, this.onMessage_PostNewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// One-way in effect for the caller: no value comes back, only an exception if the channel
        /// reports a fault.
        /// </summary>
        public void Message_MarkAllAsRead(int senderUserId) {
            base.Channel.Message_MarkAllAsRead(senderUserId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_MarkAllAsRead(int senderUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_MarkAllAsRead(senderUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndMessage_MarkAllAsRead(System.IAsyncResult result) {
            base.Channel.EndMessage_MarkAllAsRead(result);
        }
        
        private System.IAsyncResult OnBeginMessage_MarkAllAsRead(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int senderUserId = ((int)(inValues[0]));
            return this.BeginMessage_MarkAllAsRead(senderUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation yields nothing; EndMessage_MarkAllAsRead is still
        /// called so any fault from the service is raised and captured for the Completed event.
        /// </summary>
        private object[] OnEndMessage_MarkAllAsRead(System.IAsyncResult result) {
            this.EndMessage_MarkAllAsRead(result);
            return null;
        }
        
        private void OnMessage_MarkAllAsReadCompleted(object state) {
            if ((this.Message_MarkAllAsReadCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs with no Results, because a void operation
                // has no reply to pass on, only error, cancellation and userState.
                this.Message_MarkAllAsReadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Message_MarkAllAsReadAsync(int senderUserId) {
            this.Message_MarkAllAsReadAsync(senderUserId, null);
        }
        
        /// <summary>
        /// Wires the mark-all-as-read chain; senderUserId is the only slot in the argument array.
        /// </summary>
        public void Message_MarkAllAsReadAsync(int senderUserId, object userState) {
            if ((this.onBeginMessage_MarkAllAsReadDelegate == null)) {
                this.onBeginMessage_MarkAllAsReadDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_MarkAllAsRead);
            }
            if ((this.onEndMessage_MarkAllAsReadDelegate == null)) {
                this.onEndMessage_MarkAllAsReadDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_MarkAllAsRead);
            }
            if ((this.onMessage_MarkAllAsReadCompletedDelegate == null)) {
                this.onMessage_MarkAllAsReadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_MarkAllAsReadCompleted);
            }
            this.InvokeAsync(this.onBeginMessage_MarkAllAsReadDelegate, new object[] {
                        senderUserId}, this.onEndMessage_MarkAllAsReadDelegate, this.onMessage_MarkAllAsReadCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the RemoteUserMessage array from the service; the proxy neither filters nor
        /// sorts it.
        /// </summary>
        public RemoteUserMessage[] Message_GetUnreadMessageSenders() {
            return base.Channel.Message_GetUnreadMessageSenders();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_GetUnreadMessageSenders(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_GetUnreadMessageSenders(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUserMessage[] EndMessage_GetUnreadMessageSenders(System.IAsyncResult result) {
            return base.Channel.EndMessage_GetUnreadMessageSenders(result);
        }
        
        /// <summary>
        /// Parameterless like Message_GetInfo, so inValues is ignored and is null at runtime.
        /// </summary>
        private System.IAsyncResult OnBeginMessage_GetUnreadMessageSenders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginMessage_GetUnreadMessageSenders(callback, asyncState);
        }
        
        private object[] OnEndMessage_GetUnreadMessageSenders(System.IAsyncResult result) {
            RemoteUserMessage[] retVal = this.EndMessage_GetUnreadMessageSenders(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMessage_GetUnreadMessageSendersCompleted(object state) {
            if ((this.Message_GetUnreadMessageSendersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_GetUnreadMessageSendersCompleted(this, new Message_GetUnreadMessageSendersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Message_GetUnreadMessageSendersAsync() {
            this.Message_GetUnreadMessageSendersAsync(null);
        }
        
        /// <summary>
        /// Event-based form of the unread-senders lookup; its Completed event receives the array in
        /// Results[0].
        /// </summary>
        public void Message_GetUnreadMessageSendersAsync(object userState) {
            if ((this.onBeginMessage_GetUnreadMessageSendersDelegate == null)) {
                this.onBeginMessage_GetUnreadMessageSendersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_GetUnreadMessageSenders);
            }
            if ((this.onEndMessage_GetUnreadMessageSendersDelegate == null)) {
                this.onEndMessage_GetUnreadMessageSendersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_GetUnreadMessageSenders);
            }
            if ((this.onMessage_GetUnreadMessageSendersCompletedDelegate == null)) {
                this.onMessage_GetUnreadMessageSendersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_GetUnreadMessageSendersCompleted);
            }
            // No arguments are sent, so null stands in for the argument array.
            this.InvokeAsync(this.onBeginMessage_GetUnreadMessageSendersDelegate, null, this.onEndMessage_GetUnreadMessageSendersDelegate, this.onMessage_GetUnreadMessageSendersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the RemoteMessage array for the unread messages the service
        /// reports.
        /// </summary>
        public RemoteMessage[] Message_RetrieveUnread() {
            return base.Channel.Message_RetrieveUnread();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_RetrieveUnread(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_RetrieveUnread(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteMessage[] EndMessage_RetrieveUnread(System.IAsyncResult result) {
            return base.Channel.EndMessage_RetrieveUnread(result);
        }
        
        private System.IAsyncResult OnBeginMessage_RetrieveUnread(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginMessage_RetrieveUnread(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the message array, which may be null if the service returns none, into the single
        /// result slot unchanged.
        /// </summary>
        private object[] OnEndMessage_RetrieveUnread(System.IAsyncResult result) {
            RemoteMessage[] retVal = this.EndMessage_RetrieveUnread(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMessage_RetrieveUnreadCompleted(object state) {
            if ((this.Message_RetrieveUnreadCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_RetrieveUnreadCompleted(this, new Message_RetrieveUnreadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Message_RetrieveUnreadAsync() {
            this.Message_RetrieveUnreadAsync(null);
        }
        
        public void Message_RetrieveUnreadAsync(object userState) {
            if ((this.onBeginMessage_RetrieveUnreadDelegate == null)) {
                this.onBeginMessage_RetrieveUnreadDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_RetrieveUnread);
            }
            if ((this.onEndMessage_RetrieveUnreadDelegate == null)) {
                this.onEndMessage_RetrieveUnreadDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_RetrieveUnread);
            }
            if ((this.onMessage_RetrieveUnreadCompletedDelegate == null)) {
                this.onMessage_RetrieveUnreadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_RetrieveUnreadCompleted);
            }
            this.InvokeAsync(this.onBeginMessage_RetrieveUnreadDelegate, null, this.onEndMessage_RetrieveUnreadDelegate, this.onMessage_RetrieveUnreadCompletedDelegate, userState);
        }
        
        /// <summary>
        /// startingRow and numberOfRows page through the artifact's history on the service side;
        /// remoteSort and remoteFilters are passed through as given, including null.
        /// </summary>
        public RemoteHistoryChange[] History_RetrieveForArtifact(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters) {
            return base.Channel.History_RetrieveForArtifact(artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHistory_RetrieveForArtifact(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHistory_RetrieveForArtifact(artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteHistoryChange[] EndHistory_RetrieveForArtifact(System.IAsyncResult result) {
            return base.Channel.EndHistory_RetrieveForArtifact(result);
        }
        
        /// <summary>
        /// Six positional slots. For a call with artifactTypeId 1, artifactId 7, startingRow 1 and
        /// numberOfRows 15, inValues holds boxed 1, 7, 1, 15 at indexes 0 to 3, then the sort
        /// object and the filter array at 4 and 5.
        /// </summary>
        private System.IAsyncResult OnBeginHistory_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[4]));
            // Casting a null slot to an array type yields null, so a null filter array is
            // forwarded as null.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[5]));
            return this.BeginHistory_RetrieveForArtifact(artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        private object[] OnEndHistory_RetrieveForArtifact(System.IAsyncResult result) {
            RemoteHistoryChange[] retVal = this.EndHistory_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed history event only when someone has subscribed; the change array
        /// travels in e.Results.
        /// </summary>
        private void OnHistory_RetrieveForArtifactCompleted(object state) {
            if ((this.History_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.History_RetrieveForArtifactCompleted(this, new History_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void History_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters) {
            this.History_RetrieveForArtifactAsync(artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters, null);
        }
        
        public void History_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginHistory_RetrieveForArtifactDelegate == null)) {
                this.onBeginHistory_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginHistory_RetrieveForArtifact);
            }
            if ((this.onEndHistory_RetrieveForArtifactDelegate == null)) {
                this.onEndHistory_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndHistory_RetrieveForArtifact);
            }
            if ((this.onHistory_RetrieveForArtifactCompletedDelegate == null)) {
                this.onHistory_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHistory_RetrieveForArtifactCompleted);
            }
            // This six-item order must stay aligned with the index reads in
            // OnBeginHistory_RetrieveForArtifact; adding or reordering a parameter means changing
            // both places.
            this.InvokeAsync(this.onBeginHistory_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        startingRow,
                        numberOfRows,
                        remoteSort,
                        remoteFilters}, this.onEndHistory_RetrieveForArtifactDelegate, this.onHistory_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the single change set the service looks up by historyChangeSetId.
        /// </summary>
        public RemoteHistoryChangeSet History_RetrieveById(int historyChangeSetId) {
            return base.Channel.History_RetrieveById(historyChangeSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHistory_RetrieveById(int historyChangeSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHistory_RetrieveById(historyChangeSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteHistoryChangeSet EndHistory_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndHistory_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginHistory_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the sole argument placed by History_RetrieveByIdAsync.
            int historyChangeSetId = ((int)(inValues[0]));
            return this.BeginHistory_RetrieveById(historyChangeSetId, callback, asyncState);
        }
        
        private object[] OnEndHistory_RetrieveById(System.IAsyncResult result) {
            RemoteHistoryChangeSet retVal = this.EndHistory_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHistory_RetrieveByIdCompleted(object state) {
            if ((this.History_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.History_RetrieveByIdCompleted(this, new History_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void History_RetrieveByIdAsync(int historyChangeSetId) {
            this.History_RetrieveByIdAsync(historyChangeSetId, null);
        }
        
        /// <summary>
        /// Event-based form of the change-set lookup; one boxed int argument and the caller's
        /// userState are handed to InvokeAsync.
        /// </summary>
        public void History_RetrieveByIdAsync(int historyChangeSetId, object userState) {
            if ((this.onBeginHistory_RetrieveByIdDelegate == null)) {
                this.onBeginHistory_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginHistory_RetrieveById);
            }
            if ((this.onEndHistory_RetrieveByIdDelegate == null)) {
                this.onEndHistory_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndHistory_RetrieveById);
            }
            if ((this.onHistory_RetrieveByIdCompletedDelegate == null)) {
                this.onHistory_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHistory_RetrieveByIdCompleted);
            }
            this.InvokeAsync(this.onBeginHistory_RetrieveByIdDelegate, new object[] {
                        historyChangeSetId}, this.onEndHistory_RetrieveByIdDelegate, this.onHistory_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No result comes back; the call returns once the service has accepted the request, or
        /// throws if it faults.
        /// </summary>
        public void Subscription_SubscribeToArtifact(int artifactTypeId, int artifactId) {
            base.Channel.Subscription_SubscribeToArtifact(artifactTypeId, artifactId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_SubscribeToArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscription_SubscribeToArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubscription_SubscribeToArtifact(System.IAsyncResult result) {
            base.Channel.EndSubscription_SubscribeToArtifact(result);
        }
        
        /// <summary>
        /// Slot 0 is artifactTypeId and slot 1 is artifactId, mirroring the array built in
        /// Subscription_SubscribeToArtifactAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSubscription_SubscribeToArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            return this.BeginSubscription_SubscribeToArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result, but still ends the operation so faults
        /// are surfaced to InvokeAsync.
        /// </summary>
        private object[] OnEndSubscription_SubscribeToArtifact(System.IAsyncResult result) {
            this.EndSubscription_SubscribeToArtifact(result);
            return null;
        }
        
        private void OnSubscription_SubscribeToArtifactCompleted(object state) {
            if ((this.Subscription_SubscribeToArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Like the other void operations, the args carry only Error, Cancelled and
                // UserState.
                this.Subscription_SubscribeToArtifactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Subscription_SubscribeToArtifactAsync(int artifactTypeId, int artifactId) {
            this.Subscription_SubscribeToArtifactAsync(artifactTypeId, artifactId, null);
        }
        
        public void Subscription_SubscribeToArtifactAsync(int artifactTypeId, int artifactId, object userState) {
            if ((this.onBeginSubscription_SubscribeToArtifactDelegate == null)) {
                this.onBeginSubscription_SubscribeToArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSubscription_SubscribeToArtifact);
            }
            if ((this.onEndSubscription_SubscribeToArtifactDelegate == null)) {
                this.onEndSubscription_SubscribeToArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSubscription_SubscribeToArtifact);
            }
            if ((this.onSubscription_SubscribeToArtifactCompletedDelegate == null)) {
                this.onSubscription_SubscribeToArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_SubscribeToArtifactCompleted);
            }
            this.InvokeAsync(this.onBeginSubscription_SubscribeToArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId}, this.onEndSubscription_SubscribeToArtifactDelegate, this.onSubscription_SubscribeToArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the subscribe call but reverses it for the given artifact type and ID; it
        /// also returns nothing and surfaces faults as exceptions.
        /// </summary>
        public void Subscription_UnsubscribeFromArtifact(int artifactTypeId, int artifactId) {
            base.Channel.Subscription_UnsubscribeFromArtifact(artifactTypeId, artifactId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_UnsubscribeFromArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscription_UnsubscribeFromArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubscription_UnsubscribeFromArtifact(System.IAsyncResult result) {
            base.Channel.EndSubscription_UnsubscribeFromArtifact(result);
        }
        
        private System.IAsyncResult OnBeginSubscription_UnsubscribeFromArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            return this.BeginSubscription_UnsubscribeFromArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call only to observe success or failure; null tells InvokeAsync there are no
        /// results.
        /// </summary>
        private object[] OnEndSubscription_UnsubscribeFromArtifact(System.IAsyncResult result) {
            this.EndSubscription_UnsubscribeFromArtifact(result);
            return null;
        }
        
        /// <summary>
        /// The Unsubscribe completion event receives plain AsyncCompletedEventArgs, since no result
        /// exists.
        /// </summary>
        private void OnSubscription_UnsubscribeFromArtifactCompleted(object state) {
            if ((this.Subscription_UnsubscribeFromArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_UnsubscribeFromArtifactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one, so handlers see UserState
        /// as null for calls started this way.
        /// </summary>
        public void Subscription_UnsubscribeFromArtifactAsync(int artifactTypeId, int artifactId) {
            this.Subscription_UnsubscribeFromArtifactAsync(artifactTypeId, artifactId, null);
        }
    }
}
