/*
 * Wraps the release and requirement operations of a SOAP service contract in client-side calls,
 * each offered in three forms: a blocking call, a Begin/End pair, and an event-based Async method
 * with a matching Completed event. The blocking and Begin/End forms pass straight through to the
 * WCF channel that ClientBase opens. The Async form hands ClientBase.InvokeAsync three delegates
 * that are built on first use and kept in fields: a begin adapter that unpacks an object[] of
 * arguments, an end adapter that packs the reply into an object[], and a completion callback that
 * raises the event. The argument array's order in each Async method must match the indexes its
 * begin adapter reads.
 */
namespace FenveVan.NorretorImportExport {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Completion callback for the outdent operation, posted by ClientBase.InvokeAsync after
        /// the end step has run, usually on the synchronization context captured when the call
        /// started. Outdent returns nothing, so only Error, Cancelled and UserState are forwarded,
        /// in a plain AsyncCompletedEventArgs. When no handler is subscribed the method does
        /// nothing, so a failed call then goes unreported.
        /// </summary>
        private void OnRelease_OutdentCompleted(object state) {
            if ((this.Release_OutdentCompleted != null)) {
                // The cast holds because ClientBase passes its own InvokeAsyncCompletedEventArgs
                // as the callback state for every InvokeAsync completion.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_OutdentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the outdent call with a null user state. A completed handler then cannot tell
        /// this call apart from other outdent calls still running on the same client.
        /// </summary>
        public void Release_OutdentAsync(int releaseId) {
            this.Release_OutdentAsync(releaseId, null);
        }

        /// <summary>
        /// Each of the three delegates is created only when its field is still null. Later calls
        /// reuse the same instances, which all stay bound to this client.
        /// </summary>
        public void Release_OutdentAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_OutdentDelegate == null)) {
                this.onBeginRelease_OutdentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_Outdent);
            }
            if ((this.onEndRelease_OutdentDelegate == null)) {
                this.onEndRelease_OutdentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_Outdent);
            }
            if ((this.onRelease_OutdentCompletedDelegate == null)) {
                this.onRelease_OutdentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_OutdentCompleted);
            }
            // releaseId is boxed as the only element of the argument array. The begin delegate
            // receives this array as inValues, and userState comes back unchanged in the completed
            // event.
            base.InvokeAsync(this.onBeginRelease_OutdentDelegate, new object[] {
                        releaseId}, this.onEndRelease_OutdentDelegate, this.onRelease_OutdentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies. Accessing base.Channel opens the channel on first use,
        /// and a service fault or a communication failure reaches the caller as an exception.
        /// </summary>
        public RemoteComment[] Release_RetrieveComments(int ReleaseId) {
            return base.Channel.Release_RetrieveComments(ReleaseId);
        }
        
        /// <summary>
        /// Starts the comment retrieval without blocking. The returned IAsyncResult must later go
        /// to EndRelease_RetrieveComments to get the comments or the error, and callback runs when
        /// the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveComments(int ReleaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveComments(ReleaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the call has not finished yet. It returns the comment array, or rethrows any
        /// failure that occurred during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndRelease_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveComments(result);
        }
        
        /// <summary>
        /// Begin adapter used by InvokeAsync. It unboxes the release id from index 0, which is the
        /// single slot filled at the InvokeAsync call below, and starts the call through the public
        /// Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ReleaseId = ((int)(inValues[0]));
            return this.BeginRelease_RetrieveComments(ReleaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The array is wrapped as the only element of a new object[], because InvokeAsync stores
        /// whatever this adapter returns as e.Results. The completed callback then passes those
        /// results into the event args.
        /// </summary>
        private object[] OnEndRelease_RetrieveComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndRelease_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Release_RetrieveCommentsCompleted with the packed results, the error and the
        /// cancel flag. If the end step threw, the exception arrives in e.Error rather than being
        /// thrown here.
        /// </summary>
        private void OnRelease_RetrieveCommentsCompleted(object state) {
            if ((this.Release_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveCommentsCompleted(this, new Release_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes no user state.
        /// </summary>
        public void Release_RetrieveCommentsAsync(int ReleaseId) {
            this.Release_RetrieveCommentsAsync(ReleaseId, null);
        }

        /// <summary>
        /// Same pattern as the outdent call, but the end delegate here returns a one-element result
        /// array, so the completed event can carry the comments.
        /// </summary>
        public void Release_RetrieveCommentsAsync(int ReleaseId, object userState) {
            if ((this.onBeginRelease_RetrieveCommentsDelegate == null)) {
                this.onBeginRelease_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveComments);
            }
            if ((this.onEndRelease_RetrieveCommentsDelegate == null)) {
                this.onEndRelease_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveComments);
            }
            if ((this.onRelease_RetrieveCommentsCompletedDelegate == null)) {
                this.onRelease_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveCommentsCompleted);
            }
            // ReleaseId goes in at index 0, where OnBeginRelease_RetrieveComments reads it. Adding
            // a parameter means updating both places in the same order.
            base.InvokeAsync(this.onBeginRelease_RetrieveCommentsDelegate, new object[] {
                        ReleaseId}, this.onEndRelease_RetrieveCommentsDelegate, this.onRelease_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous fetch of the test-case mappings for one release. The array comes back
        /// exactly as the channel returns it, with no filtering here.
        /// </summary>
        public RemoteReleaseTestCaseMapping[] Release_RetrieveTestMapping(int releaseId) {
            return base.Channel.Release_RetrieveTestMapping(releaseId);
        }
        
        /// <summary>
        /// Asynchronous start of the mapping fetch. asyncState is handed through to the channel
        /// untouched, so it shows up as AsyncState on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveTestMapping(int releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveTestMapping(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the mapping fetch started by BeginRelease_RetrieveTestMapping. It must receive
        /// that same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteReleaseTestCaseMapping[] EndRelease_RetrieveTestMapping(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveTestMapping(result);
        }
        
        /// <summary>
        /// Reads releaseId from inValues[0]. An argument array with no element would throw
        /// IndexOutOfRangeException, but the Async method below always supplies exactly one.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_RetrieveTestMapping(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the mapping array into slot 0 of the result array, which
        /// Release_RetrieveTestMappingCompletedEventArgs receives as its results.
        /// </summary>
        private object[] OnEndRelease_RetrieveTestMapping(System.IAsyncResult result) {
            RemoteReleaseTestCaseMapping[] retVal = this.EndRelease_RetrieveTestMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to subscribers of Release_RetrieveTestMappingCompleted. Nothing is
        /// raised when the event has no handlers.
        /// </summary>
        private void OnRelease_RetrieveTestMappingCompleted(object state) {
            if ((this.Release_RetrieveTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveTestMappingCompleted(this, new Release_RetrieveTestMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void Release_RetrieveTestMappingAsync(int releaseId) {
            this.Release_RetrieveTestMappingAsync(releaseId, null);
        }

        /// <summary>
        /// Builds the mapping delegates once, then queues the call through InvokeAsync.
        /// </summary>
        public void Release_RetrieveTestMappingAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_RetrieveTestMappingDelegate == null)) {
                this.onBeginRelease_RetrieveTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveTestMapping);
            }
            if ((this.onEndRelease_RetrieveTestMappingDelegate == null)) {
                this.onEndRelease_RetrieveTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveTestMapping);
            }
            if ((this.onRelease_RetrieveTestMappingCompletedDelegate == null)) {
                this.onRelease_RetrieveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_RetrieveTestMappingDelegate, new object[] {
                        releaseId}, this.onEndRelease_RetrieveTestMappingDelegate, this.onRelease_RetrieveTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a comment to the service and returns the RemoteComment that the service sends
        /// back.
        /// </summary>
        public RemoteComment Release_CreateComment(RemoteComment remoteComment) {
            return base.Channel.Release_CreateComment(remoteComment);
        }
        
        /// <summary>
        /// Starts comment creation without blocking. The comment object is handed to the channel as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Completes comment creation and returns the service's reply, or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndRelease_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndRelease_CreateComment(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to RemoteComment. A null comment passes through the cast as null and
        /// is sent to the service unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginRelease_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created comment so it travels to the completed event as the first result.
        /// </summary>
        private object[] OnEndRelease_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndRelease_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the created-comment result and the error state to Release_CreateCommentCompleted
        /// handlers.
        /// </summary>
        private void OnRelease_CreateCommentCompleted(object state) {
            if ((this.Release_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_CreateCommentCompleted(this, new Release_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts comment creation with no user state.
        /// </summary>
        public void Release_CreateCommentAsync(RemoteComment remoteComment) {
            this.Release_CreateCommentAsync(remoteComment, null);
        }

        /// <summary>
        /// Same lazy set-up of delegates as the other Async methods, followed by the InvokeAsync
        /// call below.
        /// </summary>
        public void Release_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginRelease_CreateCommentDelegate == null)) {
                this.onBeginRelease_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_CreateComment);
            }
            if ((this.onEndRelease_CreateCommentDelegate == null)) {
                this.onEndRelease_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_CreateComment);
            }
            if ((this.onRelease_CreateCommentCompletedDelegate == null)) {
                this.onRelease_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CreateCommentCompleted);
            }
            // The comment object is the only argument, at index 0, matching
            // OnBeginRelease_CreateComment.
            base.InvokeAsync(this.onBeginRelease_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndRelease_CreateCommentDelegate, this.onRelease_CreateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless lookup of release statuses, passed straight to the channel.
        /// </summary>
        public RemoteReleaseStatus[] Release_RetrieveStatuses() {
            return base.Channel.Release_RetrieveStatuses();
        }
        
        /// <summary>
        /// Begin form of the status lookup. Only the callback and the state need to be supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveStatuses(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the status lookup and returns its array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteReleaseStatus[] EndRelease_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveStatuses(result);
        }
        
        /// <summary>
        /// inValues is never read here, because the Async method passes null instead of an argument
        /// array. Reading it would therefore throw.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginRelease_RetrieveStatuses(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the statuses for the completed event.
        /// </summary>
        private object[] OnEndRelease_RetrieveStatuses(System.IAsyncResult result) {
            RemoteReleaseStatus[] retVal = this.EndRelease_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Release_RetrieveStatusesCompleted once the lookup has ended.
        /// </summary>
        private void OnRelease_RetrieveStatusesCompleted(object state) {
            if ((this.Release_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveStatusesCompleted(this, new Release_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Status lookup with a null user state.
        /// </summary>
        public void Release_RetrieveStatusesAsync() {
            this.Release_RetrieveStatusesAsync(null);
        }

        /// <summary>
        /// Creates the status delegates on first use only.
        /// </summary>
        public void Release_RetrieveStatusesAsync(object userState) {
            if ((this.onBeginRelease_RetrieveStatusesDelegate == null)) {
                this.onBeginRelease_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveStatuses);
            }
            if ((this.onEndRelease_RetrieveStatusesDelegate == null)) {
                this.onEndRelease_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveStatuses);
            }
            if ((this.onRelease_RetrieveStatusesCompletedDelegate == null)) {
                this.onRelease_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveStatusesCompleted);
            }
            // null is passed as the argument array. That works only because
            // OnBeginRelease_RetrieveStatuses ignores its inValues.
            base.InvokeAsync(this.onBeginRelease_RetrieveStatusesDelegate, null, this.onEndRelease_RetrieveStatusesDelegate, this.onRelease_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless lookup of release types, passed straight to the channel.
        /// </summary>
        public RemoteReleaseType[] Release_RetrieveTypes() {
            return base.Channel.Release_RetrieveTypes();
        }
        
        /// <summary>
        /// Begin form of the type lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the type lookup, returning the types or rethrowing the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteReleaseType[] EndRelease_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Ignores inValues, just as the status adapter does, because InvokeAsync is given null for
        /// this operation too.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginRelease_RetrieveTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Places the type array in slot 0 of the result array.
        /// </summary>
        private object[] OnEndRelease_RetrieveTypes(System.IAsyncResult result) {
            RemoteReleaseType[] retVal = this.EndRelease_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Release_RetrieveTypesCompleted with the results taken from e.Results.
        /// </summary>
        private void OnRelease_RetrieveTypesCompleted(object state) {
            if ((this.Release_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveTypesCompleted(this, new Release_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Type lookup with no user state.
        /// </summary>
        public void Release_RetrieveTypesAsync() {
            this.Release_RetrieveTypesAsync(null);
        }

        /// <summary>
        /// Builds the three type-lookup delegates once per client.
        /// </summary>
        public void Release_RetrieveTypesAsync(object userState) {
            if ((this.onBeginRelease_RetrieveTypesDelegate == null)) {
                this.onBeginRelease_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveTypes);
            }
            if ((this.onEndRelease_RetrieveTypesDelegate == null)) {
                this.onEndRelease_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveTypes);
            }
            if ((this.onRelease_RetrieveTypesCompletedDelegate == null)) {
                this.onRelease_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveTypesCompleted);
            }
            // As with statuses, null stands for "no arguments" and is never read.
            base.InvokeAsync(this.onBeginRelease_RetrieveTypesDelegate, null, this.onEndRelease_RetrieveTypesDelegate, this.onRelease_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches workflow fields for a release type and status pair. The two ids are passed in
        /// the order type first, then status.
        /// </summary>
        public RemoteWorkflowField[] Release_RetrieveWorkflowFields(int currentTypeId, int currentStatusId) {
            return base.Channel.Release_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        }
        
        /// <summary>
        /// Begin form of the workflow-field fetch. The argument order matches the synchronous call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the workflow-field fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndRelease_RetrieveWorkflowFields(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveWorkflowFields(result);
        }
        
        /// <summary>
        /// Unpacks two boxed ints by position. Swapping the order here or at the InvokeAsync call
        /// would silently exchange type and status, because both are int.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginRelease_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the field array for the completed event.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflowFields(System.IAsyncResult result) {
            RemoteWorkflowField[] retVal = this.EndRelease_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Release_RetrieveWorkflowFieldsCompleted with the outcome.
        /// </summary>
        private void OnRelease_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.Release_RetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveWorkflowFieldsCompleted(this, new Release_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards both ids with a null user state.
        /// </summary>
        public void Release_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId) {
            this.Release_RetrieveWorkflowFieldsAsync(currentTypeId, currentStatusId, null);
        }

        /// <summary>
        /// Creates the field-fetch delegates on first use.
        /// </summary>
        public void Release_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginRelease_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginRelease_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflowFields);
            }
            if ((this.onEndRelease_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndRelease_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflowFields);
            }
            if ((this.onRelease_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onRelease_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowFieldsCompleted);
            }
            // Type id goes at index 0 and status id at index 1, in line with the reads in
            // OnBeginRelease_RetrieveWorkflowFields.
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowFieldsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndRelease_RetrieveWorkflowFieldsDelegate, this.onRelease_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches workflow transitions for a type and status. The two flags describe the caller's
        /// role and are sent to the service as given.
        /// </summary>
        public RemoteWorkflowTransition[] Release_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Release_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        /// <summary>
        /// Begin form carrying all four inputs plus the callback and the state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the transition fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndRelease_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// Unpacks four slots by position. For example, Release_RetrieveWorkflowTransitionsAsync(3,
        /// 7, true, false) builds {3, 7, true, false}, which yields type 3, status 7, isCreator
        /// true and isOwner false. Swapping the two bool slots would compile but send the wrong
        /// roles.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            bool isCreator = ((bool)(inValues[2]));
            bool isOwner = ((bool)(inValues[3]));
            return this.BeginRelease_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the transitions into the single result slot.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndRelease_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Release_RetrieveWorkflowTransitionsCompleted with the outcome.
        /// </summary>
        private void OnRelease_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.Release_RetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveWorkflowTransitionsCompleted(this, new Release_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Four-argument overload that adds a null user state.
        /// </summary>
        public void Release_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.Release_RetrieveWorkflowTransitionsAsync(currentTypeId, currentStatusId, isCreator, isOwner, null);
        }

        /// <summary>
        /// Lazy creation of the three transition delegates, followed by InvokeAsync.
        /// </summary>
        public void Release_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            if ((this.onBeginRelease_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginRelease_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflowTransitions);
            }
            if ((this.onEndRelease_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndRelease_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflowTransitions);
            }
            if ((this.onRelease_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onRelease_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowTransitionsCompleted);
            }
            // The array order of type, status, isCreator and isOwner must stay in step with
            // indexes 0 to 3 in OnBeginRelease_RetrieveWorkflowTransitions.
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowTransitionsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndRelease_RetrieveWorkflowTransitionsDelegate, this.onRelease_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches workflow custom properties for a type and status. The parameter order is the
        /// same as for workflow fields.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Release_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId) {
            return base.Channel.Release_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId);
        }
        
        /// <summary>
        /// Begin form of the custom-property fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the custom-property fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndRelease_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Reads the type id from index 0 and the status id from index 1. Both are int, so a mix-up
        /// would not be caught by the compiler.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginRelease_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the property array for the completed event.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            RemoteWorkflowCustomProperty[] retVal = this.EndRelease_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Release_RetrieveWorkflowCustomPropertiesCompleted with the outcome.
        /// </summary>
        private void OnRelease_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Release_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveWorkflowCustomPropertiesCompleted(this, new Release_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user-state overload.
        /// </summary>
        public void Release_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId) {
            this.Release_RetrieveWorkflowCustomPropertiesAsync(currentTypeId, currentStatusId, null);
        }

        /// <summary>
        /// Builds the custom-property delegates once, then queues the call.
        /// </summary>
        public void Release_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginRelease_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginRelease_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndRelease_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndRelease_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflowCustomProperties);
            }
            if ((this.onRelease_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onRelease_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowCustomPropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndRelease_RetrieveWorkflowCustomPropertiesDelegate, this.onRelease_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a requirement-to-test-case mapping to the service. There is no return value, so
        /// failures appear only as exceptions.
        /// </summary>
        public void Requirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            base.Channel.Requirement_AddTestCoverage(remoteReqTestCaseMapping);
        }
        
        /// <summary>
        /// Begin form of adding test coverage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_AddTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but must still be called. It completes the call and rethrows any
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_AddTestCoverage(System.IAsyncResult result) {
            base.Channel.EndRequirement_AddTestCoverage(result);
        }
        
        /// <summary>
        /// Unboxes the mapping from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_AddTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirementTestCaseMapping remoteReqTestCaseMapping = ((RemoteRequirementTestCaseMapping)(inValues[0]));
            return this.BeginRequirement_AddTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End so that errors are raised, then returns null. With no reply there is nothing
        /// for e.Results to carry.
        /// </summary>
        private object[] OnEndRequirement_AddTestCoverage(System.IAsyncResult result) {
            this.EndRequirement_AddTestCoverage(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because the operation has no results. Only the error,
        /// the cancel flag and the user state reach handlers.
        /// </summary>
        private void OnRequirement_AddTestCoverageCompleted(object state) {
            if ((this.Requirement_AddTestCoverageCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_AddTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_AddTestCoverageAsync(remoteReqTestCaseMapping, null);
        }

        /// <summary>
        /// Creates the coverage delegates on first use, then passes the mapping at index 0.
        /// </summary>
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.onBeginRequirement_AddTestCoverageDelegate == null)) {
                this.onBeginRequirement_AddTestCoverageDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_AddTestCoverage);
            }
            if ((this.onEndRequirement_AddTestCoverageDelegate == null)) {
                this.onEndRequirement_AddTestCoverageDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_AddTestCoverage);
            }
            if ((this.onRequirement_AddTestCoverageCompletedDelegate == null)) {
                this.onRequirement_AddTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_AddTestCoverageCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_AddTestCoverageDelegate, new object[] {
                        remoteReqTestCaseMapping}, this.onEndRequirement_AddTestCoverageDelegate, this.onRequirement_AddTestCoverageCompletedDelegate, userState);
        }

        /// <summary>
        /// Asks the service for a count of requirements matching the filters, as a long. The filter
        /// array, including a null or empty one, is passed through unchanged.
        /// </summary>
        public long Requirement_Count(RemoteFilter[] remoteFilters) {
            return base.Channel.Requirement_Count(remoteFilters);
        }
        
        /// <summary>
        /// Begin form of the count request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the count request, returning the count or rethrowing the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndRequirement_Count(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Count(result);
        }
        
        /// <summary>
        /// Unpacks the filter array from slot 0 and starts the count through the public Begin
        /// method.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            return this.BeginRequirement_Count(remoteFilters, callback, asyncState);
        }
    }
}
