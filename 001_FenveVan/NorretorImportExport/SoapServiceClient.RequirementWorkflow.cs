/*
 * Gives callers three ways to run each requirement operation of a remote SOAP service: move,
 * indent, outdent, comments, statuses, types, workflow fields, transitions, custom properties and
 * steps. The synchronous methods and the Begin/End pairs forward straight to the WCF channel of
 * ClientBase. The XAsync methods go through ClientBase.InvokeAsync instead: a cached OnBegin
 * adapter starts the call and an OnEnd adapter finishes it, then the result is posted to an
 * OnXCompleted handler that raises the matching event. Arguments pass between these steps as an
 * object array whose order the XAsync method fixes and OnBegin reads back by index. Results come
 * back as an object array inside the completion state. The three adapter delegates for each
 * operation are created the first time they are needed and reused for later calls on the same
 * client instance.
 */
namespace FenveVan.NorretorImportExport {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;


    public partial class SoapServiceClient : System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>, FenveVan.NorretorImportExport.ISoapService {

        /// <summary>
        /// Starts the move without blocking the caller. The nullable destination is boxed into the
        /// argument array, so a destination with no value lands there as a plain null reference
        /// rather than as a boxed Nullable. userState is passed on to InvokeAsync, which carries it
        /// into the completion state built for this call.
        /// </summary>
        public void Requirement_MoveAsync(int requirementId, System.Nullable<int> destinationRequirementId, object userState) {
            // Each adapter delegate is built only while its field is still null, so the first
            // async move allocates it and later moves reuse the same instance.
            if ((this.onBeginRequirement_MoveDelegate == null)) {
                this.onBeginRequirement_MoveDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Move);
            }
            if ((this.onEndRequirement_MoveDelegate == null)) {
                this.onEndRequirement_MoveDelegate = new EndOperationDelegate(this.OnEndRequirement_Move);
            }
            if ((this.onRequirement_MoveCompletedDelegate == null)) {
                this.onRequirement_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_MoveCompleted);
            }
            // InvokeAsync runs the begin delegate with this array and the end delegate when the
            // channel completes. It then posts the completed callback through the synchronization
            // context captured when the call started, so the event handler runs on the caller's
            // context (for example a UI thread) when one exists. Exceptions raised while beginning
            // or ending are not thrown here; they are carried into the Error of the completion
            // state.
            base.InvokeAsync(this.onBeginRequirement_MoveDelegate, new object[] {
                        requirementId,
                        destinationRequirementId}, this.onEndRequirement_MoveDelegate, this.onRequirement_MoveCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocks the calling thread until the service replies. A failure reported by the service,
        /// or a communication failure, surfaces here as an exception because nothing in this method
        /// catches it.
        /// </summary>
        public void Requirement_Indent(int requirementId) {
            base.Channel.Requirement_Indent(requirementId);
        }

        /// <summary>
        /// The Advanced browsable state hides this Begin/End pair from default IntelliSense lists.
        /// The IAsyncResult returned here must be handed to EndRequirement_Indent to collect the
        /// outcome, including any failure of the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Indent(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Indent(requirementId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Indent(System.IAsyncResult result) {
            base.Channel.EndRequirement_Indent(result);
        }

        /// <summary>
        /// Adapter handed to InvokeAsync. It unpacks the array built by Requirement_IndentAsync,
        /// where index 0 must hold a boxed int. Changing that element's type would make this
        /// unboxing cast throw InvalidCastException when the call starts.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Indent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_Indent(requirementId, callback, asyncState);
        }

        /// <summary>
        /// Returns null because indent has no return value, and OnRequirement_IndentCompleted never
        /// reads Results.
        /// </summary>
        private object[] OnEndRequirement_Indent(System.IAsyncResult result) {
            this.EndRequirement_Indent(result);
            return null;
        }

        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts, and state is the
        /// InvokeAsyncCompletedEventArgs it built. When no handler is subscribed, the outcome,
        /// including any Error, is not reported anywhere.
        /// </summary>
        private void OnRequirement_IndentCompleted(object state) {
            if ((this.Requirement_IndentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are copied into a plain
                // AsyncCompletedEventArgs because indent yields no result. A handler has to check
                // Error before treating the indent as done.
                this.Requirement_IndentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState. Handlers then cannot use UserState to tell apart several
        /// indents that are in flight at once.
        /// </summary>
        public void Requirement_IndentAsync(int requirementId) {
            this.Requirement_IndentAsync(requirementId, null);
        }
        /// <summary>
        /// Builds the three indent delegates on first use, then starts the call with a one-element
        /// argument array holding the requirement id.
        /// </summary>
        public void Requirement_IndentAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_IndentDelegate == null)) {
                this.onBeginRequirement_IndentDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Indent);
            }
            if ((this.onEndRequirement_IndentDelegate == null)) {
                this.onEndRequirement_IndentDelegate = new EndOperationDelegate(this.OnEndRequirement_Indent);
            }
            if ((this.onRequirement_IndentCompletedDelegate == null)) {
                this.onRequirement_IndentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_IndentCompleted);
            }
            // The array order here is the contract with OnBeginRequirement_Indent, which reads
            // element 0 as the requirement id.
            base.InvokeAsync(this.onBeginRequirement_IndentDelegate, new object[] {
                        requirementId}, this.onEndRequirement_IndentDelegate, this.onRequirement_IndentCompletedDelegate, userState);
        }
        /// <summary>
        /// Mirrors indent: it blocks until the service replies and lets any exception from the
        /// channel reach the caller.
        /// </summary>
        public void Requirement_Outdent(int requirementId) {
            base.Channel.Requirement_Outdent(requirementId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Outdent(int requirementId, System.AsyncCallback callback, object asyncState) {
            // Returns the channel's IAsyncResult unchanged, so the caller can wait on it or pass
            // it to EndRequirement_Outdent.
            return base.Channel.BeginRequirement_Outdent(requirementId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Outdent(System.IAsyncResult result) {
            base.Channel.EndRequirement_Outdent(result);
        }

        /// <summary>
        /// Reads requirementId from index 0, the only element that Requirement_OutdentAsync puts in
        /// the array.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Outdent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_Outdent(requirementId, callback, asyncState);
        }

        /// <summary>
        /// Nothing is returned to pack, so the completion state carries no Results for outdent.
        /// </summary>
        private object[] OnEndRequirement_Outdent(System.IAsyncResult result) {
            this.EndRequirement_Outdent(result);
            return null;
        }

        private void OnRequirement_OutdentCompleted(object state) {
            // The null test on the event keeps the handler from being invoked when nobody
            // subscribed, so an unobserved outdent finishes without any callback.
            if ((this.Requirement_OutdentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_OutdentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Requirement_OutdentAsync(int requirementId) {
            this.Requirement_OutdentAsync(requirementId, null);
        }

        /// <summary>
        /// The userState given here is passed to InvokeAsync and comes back as UserState in the
        /// AsyncCompletedEventArgs raised by OnRequirement_OutdentCompleted, letting a handler
        /// match a completion to the call that started it.
        /// </summary>
        public void Requirement_OutdentAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_OutdentDelegate == null)) {
                this.onBeginRequirement_OutdentDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Outdent);
            }
            if ((this.onEndRequirement_OutdentDelegate == null)) {
                this.onEndRequirement_OutdentDelegate = new EndOperationDelegate(this.OnEndRequirement_Outdent);
            }
            if ((this.onRequirement_OutdentCompletedDelegate == null)) {
                this.onRequirement_OutdentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_OutdentCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_OutdentDelegate, new object[] {
                        requirementId}, this.onEndRequirement_OutdentDelegate, this.onRequirement_OutdentCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the comments for one requirement as the array the channel deserialized from the
        /// reply. The parameter keeps its capitalized name RequirementId in every overload of this
        /// operation.
        /// </summary>
        public RemoteComment[] Requirement_RetrieveComments(int RequirementId) {
            return base.Channel.Requirement_RetrieveComments(RequirementId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveComments(int RequirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveComments(RequirementId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndRequirement_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveComments(result);
        }

        private System.IAsyncResult OnBeginRequirement_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the id that Requirement_RetrieveCommentsAsync boxed. This is the only
            // argument, so no other index is read.
            int RequirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveComments(RequirementId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned comments as the single element of a new object array. That array
        /// becomes Results in the completion state and is handed to
        /// Requirement_RetrieveCommentsCompletedEventArgs, so the position of retVal is what that
        /// class receives.
        /// </summary>
        private object[] OnEndRequirement_RetrieveComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndRequirement_RetrieveComments(result);
            return new object[] {
                    retVal};
        }

        private void OnRequirement_RetrieveCommentsCompleted(object state) {
            if ((this.Requirement_RetrieveCommentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Unlike indent and outdent, e.Results is forwarded here so the handler can reach
                // the retrieved comments alongside Error, Cancelled and UserState.
                this.Requirement_RetrieveCommentsCompleted(this, new Requirement_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Requirement_RetrieveCommentsAsync(int RequirementId) {
            this.Requirement_RetrieveCommentsAsync(RequirementId, null);
        }

        /// <summary>
        /// Lazily builds the comment-retrieval delegates, then starts the call with a one-element
        /// array holding RequirementId.
        /// </summary>
        public void Requirement_RetrieveCommentsAsync(int RequirementId, object userState) {
            if ((this.onBeginRequirement_RetrieveCommentsDelegate == null)) {
                this.onBeginRequirement_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveComments);
            }
            if ((this.onEndRequirement_RetrieveCommentsDelegate == null)) {
                this.onEndRequirement_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveComments);
            }
            if ((this.onRequirement_RetrieveCommentsCompletedDelegate == null)) {
                this.onRequirement_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveCommentsDelegate, new object[] {
                        RequirementId}, this.onEndRequirement_RetrieveCommentsDelegate, this.onRequirement_RetrieveCommentsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends one RemoteComment and returns the RemoteComment that the service sends back in its
        /// reply.
        /// </summary>
        public RemoteComment Requirement_CreateComment(RemoteComment remoteComment) {
            return base.Channel.Requirement_CreateComment(remoteComment);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_CreateComment(remoteComment, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndRequirement_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndRequirement_CreateComment(result);
        }

        private System.IAsyncResult OnBeginRequirement_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null comment passes this reference cast without error and is handed to
            // BeginRequirement_CreateComment as null.
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginRequirement_CreateComment(remoteComment, callback, asyncState);
        }

        /// <summary>
        /// Packs the returned comment as element 0 of the results array that
        /// Requirement_CreateCommentCompletedEventArgs is built from.
        /// </summary>
        private object[] OnEndRequirement_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndRequirement_CreateComment(result);
            return new object[] {
                    retVal};
        }

        private void OnRequirement_CreateCommentCompleted(object state) {
            if ((this.Requirement_CreateCommentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive e.Results together with Error, Cancelled and UserState.
                // If Error is set, the handler has no created comment to rely on.
                this.Requirement_CreateCommentCompleted(this, new Requirement_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Requirement_CreateCommentAsync(RemoteComment remoteComment) {
            this.Requirement_CreateCommentAsync(remoteComment, null);
        }

        public void Requirement_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginRequirement_CreateCommentDelegate == null)) {
                this.onBeginRequirement_CreateCommentDelegate = new BeginOperationDelegate(this.OnBeginRequirement_CreateComment);
            }
            if ((this.onEndRequirement_CreateCommentDelegate == null)) {
                this.onEndRequirement_CreateCommentDelegate = new EndOperationDelegate(this.OnEndRequirement_CreateComment);
            }
            if ((this.onRequirement_CreateCommentCompletedDelegate == null)) {
                this.onRequirement_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_CreateCommentCompleted);
            }
            // The array holds the comment object itself, and OnBeginRequirement_CreateComment
            // casts element 0 back to RemoteComment.
            base.InvokeAsync(this.onBeginRequirement_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndRequirement_CreateCommentDelegate, this.onRequirement_CreateCommentCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no arguments and returns the requirement statuses that the service reports.
        /// </summary>
        public RemoteRequirementStatus[] Requirement_RetrieveStatuses() {
            return base.Channel.Requirement_RetrieveStatuses();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveStatuses(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementStatus[] EndRequirement_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveStatuses(result);
        }

        /// <summary>
        /// inValues is null here because Requirement_RetrieveStatusesAsync passes null, and it is
        /// never read, so this adapter must not index it.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginRequirement_RetrieveStatuses(callback, asyncState);
        }

        private object[] OnEndRequirement_RetrieveStatuses(System.IAsyncResult result) {
            // Wraps the statuses array as the single element of the results that
            // Requirement_RetrieveStatusesCompletedEventArgs receives.
            RemoteRequirementStatus[] retVal = this.EndRequirement_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }

        private void OnRequirement_RetrieveStatusesCompleted(object state) {
            if ((this.Requirement_RetrieveStatusesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveStatusesCompleted(this, new Requirement_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Requirement_RetrieveStatusesAsync() {
            this.Requirement_RetrieveStatusesAsync(null);
        }

        public void Requirement_RetrieveStatusesAsync(object userState) {
            if ((this.onBeginRequirement_RetrieveStatusesDelegate == null)) {
                this.onBeginRequirement_RetrieveStatusesDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveStatuses);
            }
            if ((this.onEndRequirement_RetrieveStatusesDelegate == null)) {
                this.onEndRequirement_RetrieveStatusesDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveStatuses);
            }
            if ((this.onRequirement_RetrieveStatusesCompletedDelegate == null)) {
                this.onRequirement_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveStatusesCompleted);
            }
            // Passes null instead of an empty array because the operation has no arguments, and
            // OnBeginRequirement_RetrieveStatuses ignores the array.
            base.InvokeAsync(this.onBeginRequirement_RetrieveStatusesDelegate, null, this.onEndRequirement_RetrieveStatusesDelegate, this.onRequirement_RetrieveStatusesCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no arguments and returns the requirement types that the service reports.
        /// </summary>
        public RemoteRequirementType[] Requirement_RetrieveTypes() {
            return base.Channel.Requirement_RetrieveTypes();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveTypes(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementType[] EndRequirement_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveTypes(result);
        }

        private System.IAsyncResult OnBeginRequirement_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Same as statuses: inValues arrives as null from Requirement_RetrieveTypesAsync and
            // is ignored.
            return this.BeginRequirement_RetrieveTypes(callback, asyncState);
        }

        private object[] OnEndRequirement_RetrieveTypes(System.IAsyncResult result) {
            // The types array becomes element 0 of the results handed to
            // Requirement_RetrieveTypesCompletedEventArgs.
            RemoteRequirementType[] retVal = this.EndRequirement_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }

        private void OnRequirement_RetrieveTypesCompleted(object state) {
            if ((this.Requirement_RetrieveTypesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveTypesCompleted(this, new Requirement_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Requirement_RetrieveTypesAsync() {
            this.Requirement_RetrieveTypesAsync(null);
        }

        public void Requirement_RetrieveTypesAsync(object userState) {
            if ((this.onBeginRequirement_RetrieveTypesDelegate == null)) {
                this.onBeginRequirement_RetrieveTypesDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveTypes);
            }
            if ((this.onEndRequirement_RetrieveTypesDelegate == null)) {
                this.onEndRequirement_RetrieveTypesDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveTypes);
            }
            if ((this.onRequirement_RetrieveTypesCompletedDelegate == null)) {
                this.onRequirement_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveTypesCompleted);
            }
            // No arguments, so null stands in for the argument array, matching
            // OnBeginRequirement_RetrieveTypes.
            base.InvokeAsync(this.onBeginRequirement_RetrieveTypesDelegate, null, this.onEndRequirement_RetrieveTypesDelegate, this.onRequirement_RetrieveTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// Asks the service for the workflow fields of a given type and status pair. Both ids go
        /// over the channel exactly as passed, with no range check in this client.
        /// </summary>
        public RemoteWorkflowField[] Requirement_RetrieveWorkflowFields(int currentTypeId, int currentStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndRequirement_RetrieveWorkflowFields(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflowFields(result);
        }

        /// <summary>
        /// Reads the ids by position: currentTypeId from index 0 and currentStatusId from index 1.
        /// Both are ints, so swapping them in the Async method would not break the casts; a call
        /// for type 3 and status 5 would then reach the service as type 5 and status 3.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginRequirement_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }

        private object[] OnEndRequirement_RetrieveWorkflowFields(System.IAsyncResult result) {
            // The fields array is packed as the sole element of the results for
            // Requirement_RetrieveWorkflowFieldsCompletedEventArgs.
            RemoteWorkflowField[] retVal = this.EndRequirement_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }

        private void OnRequirement_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowFieldsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveWorkflowFieldsCompleted(this, new Requirement_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Requirement_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId) {
            this.Requirement_RetrieveWorkflowFieldsAsync(currentTypeId, currentStatusId, null);
        }

        public void Requirement_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginRequirement_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowFieldsDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflowFields);
            }
            if ((this.onEndRequirement_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowFieldsDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflowFields);
            }
            if ((this.onRequirement_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowFieldsCompleted);
            }
            // The order currentTypeId then currentStatusId must match the indexes read in
            // OnBeginRequirement_RetrieveWorkflowFields.
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowFieldsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndRequirement_RetrieveWorkflowFieldsDelegate, this.onRequirement_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the type and status ids and two flags, isCreator and isOwner, and returns the
        /// workflow transitions the service gives for that combination.
        /// </summary>
        public RemoteWorkflowTransition[] Requirement_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Requirement_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndRequirement_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflowTransitions(result);
        }

        /// <summary>
        /// Reads the four arguments by position: two ints at indexes 0 and 1, then two bools at 2
        /// and 3. Unboxing needs the exact type, so moving a bool into an int slot throws
        /// InvalidCastException. Swapping isCreator and isOwner would pass both casts and send the
        /// flags reversed.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            bool isCreator = ((bool)(inValues[2]));
            bool isOwner = ((bool)(inValues[3]));
            return this.BeginRequirement_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }

        private object[] OnEndRequirement_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            // The transitions array is wrapped as element 0 of the results that the typed
            // completed args receive.
            RemoteWorkflowTransition[] retVal = this.EndRequirement_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }

        private void OnRequirement_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowTransitionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Forwards Results, Error, Cancelled and UserState to
                // Requirement_RetrieveWorkflowTransitionsCompletedEventArgs, and only when a
                // handler is attached.
                this.Requirement_RetrieveWorkflowTransitionsCompleted(this, new Requirement_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Requirement_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.Requirement_RetrieveWorkflowTransitionsAsync(currentTypeId, currentStatusId, isCreator, isOwner, null);
        }

        public void Requirement_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            if ((this.onBeginRequirement_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowTransitionsDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflowTransitions);
            }
            if ((this.onEndRequirement_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowTransitionsDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflowTransitions);
            }
            if ((this.onRequirement_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowTransitionsCompleted);
            }
            // This order is the contract with OnBeginRequirement_RetrieveWorkflowTransitions: type
            // id, status id, isCreator, isOwner, at indexes 0 through 3.
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowTransitionsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndRequirement_RetrieveWorkflowTransitionsDelegate, this.onRequirement_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the workflow custom properties for a type and status pair, forwarding both ids
        /// to the channel unchanged.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Requirement_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndRequirement_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflowCustomProperties(result);
        }

        /// <summary>
        /// Same positional layout as workflow fields: type id at index 0 and status id at index 1.
        /// Both are ints, so a swapped order would go unnoticed here.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginRequirement_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }

        private object[] OnEndRequirement_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            // The custom properties array becomes the single element of the results for the typed
            // completed args.
            RemoteWorkflowCustomProperty[] retVal = this.EndRequirement_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }

        private void OnRequirement_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveWorkflowCustomPropertiesCompleted(this, new Requirement_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Requirement_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId) {
            this.Requirement_RetrieveWorkflowCustomPropertiesAsync(currentTypeId, currentStatusId, null);
        }

        public void Requirement_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginRequirement_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowCustomPropertiesDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndRequirement_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowCustomPropertiesDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflowCustomProperties);
            }
            if ((this.onRequirement_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowCustomPropertiesCompleted);
            }
            // The two ids are boxed in the order
            // OnBeginRequirement_RetrieveWorkflowCustomProperties reads them back.
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndRequirement_RetrieveWorkflowCustomPropertiesDelegate, this.onRequirement_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the steps of one requirement as an array of RemoteRequirementStep, blocking
        /// until the service replies.
        /// </summary>
        public RemoteRequirementStep[] Requirement_RetrieveSteps(int requirementId) {
            return base.Channel.Requirement_RetrieveSteps(requirementId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveSteps(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveSteps(requirementId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementStep[] EndRequirement_RetrieveSteps(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveSteps(result);
        }

        /// <summary>
        /// Reads requirementId from index 0 of the argument array built for the async steps call.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveSteps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveSteps(requirementId, callback, asyncState);
        }

        /// <summary>
        /// The steps array is packed as element 0 of the results given to
        /// Requirement_RetrieveStepsCompletedEventArgs.
        /// </summary>
        private object[] OnEndRequirement_RetrieveSteps(System.IAsyncResult result) {
            RemoteRequirementStep[] retVal = this.EndRequirement_RetrieveSteps(result);
            return new object[] {
                    retVal};
        }

        private void OnRequirement_RetrieveStepsCompleted(object state) {
            // Raises the steps event only when a handler is attached. Otherwise the retrieved
            // steps and any Error are not passed anywhere.
            if ((this.Requirement_RetrieveStepsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveStepsCompleted(this, new Requirement_RetrieveStepsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the two-argument overload with a null userState, so handlers of concurrent
        /// step requests get no state to tell them apart.
        /// </summary>
        public void Requirement_RetrieveStepsAsync(int requirementId) {
            this.Requirement_RetrieveStepsAsync(requirementId, null);
        }
    }
}
