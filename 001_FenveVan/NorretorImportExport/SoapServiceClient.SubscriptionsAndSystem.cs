/*
 * Wraps one remote SOAP service contract in a client whose every operation comes in three call
 * styles: a blocking call, a Begin/End pair, and an event-based Async method. The blocking call
 * and the Begin/End pair pass straight through to the base class's channel. Each Async method
 * creates its three helper delegates on first use, then hands them to the base class's
 * InvokeAsync. The OnBegin helper unpacks the argument array, the OnEnd helper wraps the return
 * value in an object array, and the OnCompleted helper turns the completion state into a typed
 * event. The helper delegates are cached in instance fields and reused by later calls.
 */
namespace FenveVan.NorretorImportExport {
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Starts the unsubscribe call without blocking and reports completion through the matching
        /// Completed event; userState comes back unchanged in the event arguments, so a caller can
        /// tell overlapping calls apart.
        /// </summary>
        public void Subscription_UnsubscribeFromArtifactAsync(int artifactTypeId, int artifactId, object userState) {
            // Each helper delegate is built only while its field is still null and is then kept,
            // so repeated Async calls reuse the same three delegate objects instead of allocating
            // new ones every time.
            if ((this.onBeginSubscription_UnsubscribeFromArtifactDelegate == null)) {
                this.onBeginSubscription_UnsubscribeFromArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSubscription_UnsubscribeFromArtifact);
            }
            if ((this.onEndSubscription_UnsubscribeFromArtifactDelegate == null)) {
                this.onEndSubscription_UnsubscribeFromArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSubscription_UnsubscribeFromArtifact);
            }
            if ((this.onSubscription_UnsubscribeFromArtifactCompletedDelegate == null)) {
                this.onSubscription_UnsubscribeFromArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_UnsubscribeFromArtifactCompleted);
            }
            // The two ints are boxed into the argument array in the order the begin helper reads
            // them back (type id at index 0, artifact id at index 1); swapping them here without
            // swapping the reads would send the ids in the wrong roles.
            base.InvokeAsync(this.onBeginSubscription_UnsubscribeFromArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId}, this.onEndSubscription_UnsubscribeFromArtifactDelegate, this.onSubscription_UnsubscribeFromArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies; a fault or transport error is
        /// thrown here to the caller rather than reported through an event.
        /// </summary>
        public RemoteArtifactSubscription[] Subscription_RetrieveForUser() {
            return base.Channel.Subscription_RetrieveForUser();
        }
        
        /// <summary>
        /// Hidden from default IntelliSense lists by EditorBrowsableState.Advanced; returns at
        /// once, and the result must later be passed to EndSubscription_RetrieveForUser to get the
        /// array or the thrown error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_RetrieveForUser(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscription_RetrieveForUser(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteArtifactSubscription[] EndSubscription_RetrieveForUser(System.IAsyncResult result) {
            return base.Channel.EndSubscription_RetrieveForUser(result);
        }
        
        /// <summary>
        /// This operation takes no arguments, so inValues is null (InvokeAsync is given null) and
        /// is never read.
        /// </summary>
        private System.IAsyncResult OnBeginSubscription_RetrieveForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSubscription_RetrieveForUser(callback, asyncState);
        }
        
        private object[] OnEndSubscription_RetrieveForUser(System.IAsyncResult result) {
            // Any exception from the End call escapes this helper, and InvokeAsync then puts it in
            // the completion state's Error instead of Results.
            RemoteArtifactSubscription[] retVal = this.EndSubscription_RetrieveForUser(result);
            // The single-element array puts the subscriptions at index 0 of Results, where the
            // typed event arguments take their value from.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the Async method was called, so handlers of a UI client run on
        /// that context's thread.
        /// </summary>
        private void OnSubscription_RetrieveForUserCompleted(object state) {
            // With no handler attached, the completion state is dropped, including any error, so a
            // failed call made through the Async method goes unnoticed.
            if ((this.Subscription_RetrieveForUserCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs built by InvokeAsync; its
                // Results is null when Error is set.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_RetrieveForUserCompleted(this, new Subscription_RetrieveForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState, for callers that start at most one such call
        /// at a time or do not need to match results to calls.
        /// </summary>
        public void Subscription_RetrieveForUserAsync() {
            this.Subscription_RetrieveForUserAsync(null);
        }
        
        /// <summary>
        /// Same pattern as the unsubscribe call, but with no arguments to forward.
        /// </summary>
        public void Subscription_RetrieveForUserAsync(object userState) {
            if ((this.onBeginSubscription_RetrieveForUserDelegate == null)) {
                this.onBeginSubscription_RetrieveForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSubscription_RetrieveForUser);
            }
            if ((this.onEndSubscription_RetrieveForUserDelegate == null)) {
                this.onEndSubscription_RetrieveForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSubscription_RetrieveForUser);
            }
            if ((this.onSubscription_RetrieveForUserCompletedDelegate == null)) {
                this.onSubscription_RetrieveForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_RetrieveForUserCompleted);
            }
            // null is passed as the argument array because OnBeginSubscription_RetrieveForUser
            // ignores it.
            base.InvokeAsync(this.onBeginSubscription_RetrieveForUserDelegate, null, this.onEndSubscription_RetrieveForUserDelegate, this.onSubscription_RetrieveForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of the subscriptions on one artifact, identified by its type id and its
        /// id together.
        /// </summary>
        public RemoteArtifactSubscription[] Subscription_RetrieveForArtifact(int artifactTypeId, int artifactId) {
            return base.Channel.Subscription_RetrieveForArtifact(artifactTypeId, artifactId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_RetrieveForArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscription_RetrieveForArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteArtifactSubscription[] EndSubscription_RetrieveForArtifact(System.IAsyncResult result) {
            return base.Channel.EndSubscription_RetrieveForArtifact(result);
        }
        
        private System.IAsyncResult OnBeginSubscription_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes mirror the array built in Subscription_RetrieveForArtifactAsync; an
            // unboxing cast to int throws InvalidCastException if the slot holds anything but a
            // boxed int.
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            return this.BeginSubscription_RetrieveForArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        private object[] OnEndSubscription_RetrieveForArtifact(System.IAsyncResult result) {
            RemoteArtifactSubscription[] retVal = this.EndSubscription_RetrieveForArtifact(result);
            // The returned array is wrapped whole, so an empty subscription list arrives as an
            // empty array at Results[0], not as a missing entry.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch as the other completion helpers, building the artifact-specific event
        /// arguments from Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnSubscription_RetrieveForArtifactCompleted(object state) {
            if ((this.Subscription_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_RetrieveForArtifactCompleted(this, new Subscription_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the artifact lookup without a userState.
        /// </summary>
        public void Subscription_RetrieveForArtifactAsync(int artifactTypeId, int artifactId) {
            this.Subscription_RetrieveForArtifactAsync(artifactTypeId, artifactId, null);
        }
        
        /// <summary>
        /// Each call goes through one shared set of cached delegates; only the argument array and
        /// userState differ between calls.
        /// </summary>
        public void Subscription_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, object userState) {
            if ((this.onBeginSubscription_RetrieveForArtifactDelegate == null)) {
                this.onBeginSubscription_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSubscription_RetrieveForArtifact);
            }
            if ((this.onEndSubscription_RetrieveForArtifactDelegate == null)) {
                this.onEndSubscription_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSubscription_RetrieveForArtifact);
            }
            if ((this.onSubscription_RetrieveForArtifactCompletedDelegate == null)) {
                this.onSubscription_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_RetrieveForArtifactCompleted);
            }
            // For example, artifactTypeId 1 and artifactId 42 become { 1, 42 }, which
            // OnBeginSubscription_RetrieveForArtifact reads back as index 0 and index 1.
            base.InvokeAsync(this.onBeginSubscription_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId}, this.onEndSubscription_RetrieveForArtifactDelegate, this.onSubscription_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the saved filters; it takes no argument, so which user they belong to
        /// is settled by the service side of the call.
        /// </summary>
        public RemoteSavedFilter[] SavedFilter_RetrieveForUser() {
            return base.Channel.SavedFilter_RetrieveForUser();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavedFilter_RetrieveForUser(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavedFilter_RetrieveForUser(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSavedFilter[] EndSavedFilter_RetrieveForUser(System.IAsyncResult result) {
            return base.Channel.EndSavedFilter_RetrieveForUser(result);
        }
        
        /// <summary>
        /// No inputs exist, so the null argument array from SavedFilter_RetrieveForUserAsync is not
        /// touched.
        /// </summary>
        private System.IAsyncResult OnBeginSavedFilter_RetrieveForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSavedFilter_RetrieveForUser(callback, asyncState);
        }
        
        private object[] OnEndSavedFilter_RetrieveForUser(System.IAsyncResult result) {
            // The End call waits on the same IAsyncResult that the Begin call returned, and
            // InvokeAsync guarantees that pairing.
            RemoteSavedFilter[] retVal = this.EndSavedFilter_RetrieveForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed event arguments carry the filter array taken from Results; when Error is set
        /// that array is absent.
        /// </summary>
        private void OnSavedFilter_RetrieveForUserCompleted(object state) {
            if ((this.SavedFilter_RetrieveForUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SavedFilter_RetrieveForUserCompleted(this, new SavedFilter_RetrieveForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SavedFilter_RetrieveForUserAsync() {
            this.SavedFilter_RetrieveForUserAsync(null);
        }
        
        /// <summary>
        /// Starts the saved-filter fetch on the base class's async machinery and returns before the
        /// service answers.
        /// </summary>
        public void SavedFilter_RetrieveForUserAsync(object userState) {
            if ((this.onBeginSavedFilter_RetrieveForUserDelegate == null)) {
                this.onBeginSavedFilter_RetrieveForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSavedFilter_RetrieveForUser);
            }
            if ((this.onEndSavedFilter_RetrieveForUserDelegate == null)) {
                this.onEndSavedFilter_RetrieveForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSavedFilter_RetrieveForUser);
            }
            if ((this.onSavedFilter_RetrieveForUserCompletedDelegate == null)) {
                this.onSavedFilter_RetrieveForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavedFilter_RetrieveForUserCompleted);
            }
            base.InvokeAsync(this.onBeginSavedFilter_RetrieveForUserDelegate, null, this.onEndSavedFilter_RetrieveForUserDelegate, this.onSavedFilter_RetrieveForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A one-way update with no return value; the blocking form only confirms that no exception
        /// was thrown.
        /// </summary>
        public void Requirement_UpdateStep(RemoteRequirementStep remoteRequirementStep) {
            base.Channel.Requirement_UpdateStep(remoteRequirementStep);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_UpdateStep(RemoteRequirementStep remoteRequirementStep, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_UpdateStep(remoteRequirementStep, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_UpdateStep(System.IAsyncResult result) {
            base.Channel.EndRequirement_UpdateStep(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_UpdateStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference-type cast, so a null step stored in the array passes through unchanged
            // and is sent as null.
            RemoteRequirementStep remoteRequirementStep = ((RemoteRequirementStep)(inValues[0]));
            return this.BeginRequirement_UpdateStep(remoteRequirementStep, callback, asyncState);
        }
        
        private object[] OnEndRequirement_UpdateStep(System.IAsyncResult result) {
            // The End call still has to run for void operations, because it completes the call and
            // rethrows any error the service returned.
            this.EndRequirement_UpdateStep(result);
            // Returning null means Results is null for this operation, which is why its completed
            // event uses the plain AsyncCompletedEventArgs.
            return null;
        }
        
        private void OnRequirement_UpdateStepCompleted(object state) {
            if ((this.Requirement_UpdateStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are passed on; handlers must check Error to
                // learn whether the update failed.
                this.Requirement_UpdateStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the step update with no userState.
        /// </summary>
        public void Requirement_UpdateStepAsync(RemoteRequirementStep remoteRequirementStep) {
            this.Requirement_UpdateStepAsync(remoteRequirementStep, null);
        }
        
        /// <summary>
        /// Caches the three helper delegates on first use, like every other Async method here.
        /// </summary>
        public void Requirement_UpdateStepAsync(RemoteRequirementStep remoteRequirementStep, object userState) {
            if ((this.onBeginRequirement_UpdateStepDelegate == null)) {
                this.onBeginRequirement_UpdateStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_UpdateStep);
            }
            if ((this.onEndRequirement_UpdateStepDelegate == null)) {
                this.onEndRequirement_UpdateStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_UpdateStep);
            }
            if ((this.onRequirement_UpdateStepCompletedDelegate == null)) {
                this.onRequirement_UpdateStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateStepCompleted);
            }
            // The step object is placed in the argument array by reference; changes made to it
            // before the begin helper runs are what gets sent.
            base.InvokeAsync(this.onBeginRequirement_UpdateStepDelegate, new object[] {
                        remoteRequirementStep}, this.onEndRequirement_UpdateStepDelegate, this.onRequirement_UpdateStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// destinationRequirementStepId is optional: null is a valid value and is forwarded as-is
        /// alongside the required requirement id and source step id.
        /// </summary>
        public void Requirement_MoveStep(int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId) {
            base.Channel.Requirement_MoveStep(requirementId, sourceRequirementStepId, destinationRequirementStepId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_MoveStep(int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_MoveStep(requirementId, sourceRequirementStepId, destinationRequirementStepId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_MoveStep(System.IAsyncResult result) {
            base.Channel.EndRequirement_MoveStep(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_MoveStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            int sourceRequirementStepId = ((int)(inValues[1]));
            // Unboxing to Nullable<int> handles both cases: a destination of 7 is stored as a
            // boxed int and comes back as 7, while a null destination is stored as a null
            // reference and comes back as an empty Nullable<int>.
            System.Nullable<int> destinationRequirementStepId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginRequirement_MoveStep(requirementId, sourceRequirementStepId, destinationRequirementStepId, callback, asyncState);
        }
        
        private object[] OnEndRequirement_MoveStep(System.IAsyncResult result) {
            // Completes the move and rethrows any service failure; there is no value to return.
            this.EndRequirement_MoveStep(result);
            return null;
        }
        
        /// <summary>
        /// A move reports only success or failure, so plain AsyncCompletedEventArgs suffices.
        /// </summary>
        private void OnRequirement_MoveStepCompleted(object state) {
            if ((this.Requirement_MoveStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_MoveStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_MoveStepAsync(int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId) {
            // Overload passing a null userState.
            this.Requirement_MoveStepAsync(requirementId, sourceRequirementStepId, destinationRequirementStepId, null);
        }
        
        public void Requirement_MoveStepAsync(int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId, object userState) {
            if ((this.onBeginRequirement_MoveStepDelegate == null)) {
                this.onBeginRequirement_MoveStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_MoveStep);
            }
            if ((this.onEndRequirement_MoveStepDelegate == null)) {
                this.onEndRequirement_MoveStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_MoveStep);
            }
            if ((this.onRequirement_MoveStepCompletedDelegate == null)) {
                this.onRequirement_MoveStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_MoveStepCompleted);
            }
            // The array keeps the parameter order: requirement id, source step id, then the
            // nullable destination, which the begin helper reads at indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginRequirement_MoveStepDelegate, new object[] {
                        requirementId,
                        sourceRequirementStepId,
                        destinationRequirementStepId}, this.onEndRequirement_MoveStepDelegate, this.onRequirement_MoveStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of one step, addressed by both the requirement id and the step id.
        /// </summary>
        public void Requirement_DeleteStep(int requirementId, int requirementStepId) {
            base.Channel.Requirement_DeleteStep(requirementId, requirementStepId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_DeleteStep(int requirementId, int requirementStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_DeleteStep(requirementId, requirementStepId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_DeleteStep(System.IAsyncResult result) {
            base.Channel.EndRequirement_DeleteStep(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_DeleteStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The requirement id is at index 0 and the step id at index 1, matching the array in
            // Requirement_DeleteStepAsync.
            int requirementId = ((int)(inValues[0]));
            int requirementStepId = ((int)(inValues[1]));
            return this.BeginRequirement_DeleteStep(requirementId, requirementStepId, callback, asyncState);
        }
        
        private object[] OnEndRequirement_DeleteStep(System.IAsyncResult result) {
            // Rethrows a delete failure so that InvokeAsync can record it in Error.
            this.EndRequirement_DeleteStep(result);
            return null;
        }
        
        /// <summary>
        /// Passes only the error, cancel flag and userState to handlers, since the delete returns
        /// nothing.
        /// </summary>
        private void OnRequirement_DeleteStepCompleted(object state) {
            if ((this.Requirement_DeleteStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_DeleteStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_DeleteStepAsync(int requirementId, int requirementStepId) {
            this.Requirement_DeleteStepAsync(requirementId, requirementStepId, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking; completion is reported through
        /// Requirement_DeleteStepCompleted.
        /// </summary>
        public void Requirement_DeleteStepAsync(int requirementId, int requirementStepId, object userState) {
            if ((this.onBeginRequirement_DeleteStepDelegate == null)) {
                this.onBeginRequirement_DeleteStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_DeleteStep);
            }
            if ((this.onEndRequirement_DeleteStepDelegate == null)) {
                this.onEndRequirement_DeleteStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_DeleteStep);
            }
            if ((this.onRequirement_DeleteStepCompletedDelegate == null)) {
                this.onRequirement_DeleteStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_DeleteStepCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_DeleteStepDelegate, new object[] {
                        requirementId,
                        requirementStepId}, this.onEndRequirement_DeleteStepDelegate, this.onRequirement_DeleteStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns a single RemoteVersion object rather than an array.
        /// </summary>
        public RemoteVersion System_GetProductVersion() {
            return base.Channel.System_GetProductVersion();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProductVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProductVersion(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteVersion EndSystem_GetProductVersion(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProductVersion(result);
        }
        
        /// <summary>
        /// Ignores inValues, which is null for this argument-free call.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetProductVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetProductVersion(callback, asyncState);
        }
        
        private object[] OnEndSystem_GetProductVersion(System.IAsyncResult result) {
            // The version object goes into the single slot Results[0].
            RemoteVersion retVal = this.EndSystem_GetProductVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the version event only when a handler is attached; otherwise the result and any
        /// error are dropped.
        /// </summary>
        private void OnSystem_GetProductVersionCompleted(object state) {
            if ((this.System_GetProductVersionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetProductVersionCompleted(this, new System_GetProductVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetProductVersionAsync() {
            this.System_GetProductVersionAsync(null);
        }
        
        /// <summary>
        /// Starts the version request with the shared async pattern and no arguments.
        /// </summary>
        public void System_GetProductVersionAsync(object userState) {
            if ((this.onBeginSystem_GetProductVersionDelegate == null)) {
                this.onBeginSystem_GetProductVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetProductVersion);
            }
            if ((this.onEndSystem_GetProductVersionDelegate == null)) {
                this.onEndSystem_GetProductVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystem_GetProductVersion);
            }
            if ((this.onSystem_GetProductVersionCompletedDelegate == null)) {
                this.onSystem_GetProductVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductVersionCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetProductVersionDelegate, null, this.onEndSystem_GetProductVersionDelegate, this.onSystem_GetProductVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the setting list.
        /// </summary>
        public RemoteSetting[] System_GetSettings() {
            return base.Channel.System_GetSettings();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetSettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetSettings(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSetting[] EndSystem_GetSettings(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetSettings(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // No arguments are needed, so inValues is ignored here too.
            return this.BeginSystem_GetSettings(callback, asyncState);
        }
        
        private object[] OnEndSystem_GetSettings(System.IAsyncResult result) {
            // Wraps the settings array as the only element of the results.
            RemoteSetting[] retVal = this.EndSystem_GetSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the results and status into the typed settings event arguments.
        /// </summary>
        private void OnSystem_GetSettingsCompleted(object state) {
            if ((this.System_GetSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetSettingsCompleted(this, new System_GetSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetSettingsAsync() {
            this.System_GetSettingsAsync(null);
        }
        
        /// <summary>
        /// Argument-free Async call; InvokeAsync receives null for its argument array.
        /// </summary>
        public void System_GetSettingsAsync(object userState) {
            if ((this.onBeginSystem_GetSettingsDelegate == null)) {
                this.onBeginSystem_GetSettingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetSettings);
            }
            if ((this.onEndSystem_GetSettingsDelegate == null)) {
                this.onEndSystem_GetSettingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystem_GetSettings);
            }
            if ((this.onSystem_GetSettingsCompletedDelegate == null)) {
                this.onSystem_GetSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetSettingsDelegate, null, this.onEndSystem_GetSettingsDelegate, this.onSystem_GetSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Builds a URL for an artifact from three ids plus a tab name; the string comes straight
        /// from the service.
        /// </summary>
        public string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName) {
            return base.Channel.System_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetArtifactUrl(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetArtifactUrl(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetArtifactUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int navigationLinkId = ((int)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            // A string cast on the array slot, so a null tab name is carried through as null.
            string tabName = ((string)(inValues[3]));
            return this.BeginSystem_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName, callback, asyncState);
        }
        
        private object[] OnEndSystem_GetArtifactUrl(System.IAsyncResult result) {
            // The returned string, null included, is stored at Results[0].
            string retVal = this.EndSystem_GetArtifactUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the URL event with the string result when a handler is attached.
        /// </summary>
        private void OnSystem_GetArtifactUrlCompleted(object state) {
            if ((this.System_GetArtifactUrlCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetArtifactUrlCompleted(this, new System_GetArtifactUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards all four inputs with a null userState.
        /// </summary>
        public void System_GetArtifactUrlAsync(int navigationLinkId, int projectId, int artifactId, string tabName) {
            this.System_GetArtifactUrlAsync(navigationLinkId, projectId, artifactId, tabName, null);
        }
        
        public void System_GetArtifactUrlAsync(int navigationLinkId, int projectId, int artifactId, string tabName, object userState) {
            if ((this.onBeginSystem_GetArtifactUrlDelegate == null)) {
                this.onBeginSystem_GetArtifactUrlDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetArtifactUrl);
            }
            if ((this.onEndSystem_GetArtifactUrlDelegate == null)) {
                this.onEndSystem_GetArtifactUrlDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystem_GetArtifactUrl);
            }
            if ((this.onSystem_GetArtifactUrlCompletedDelegate == null)) {
                this.onSystem_GetArtifactUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetArtifactUrlCompleted);
            }
            // Three ints are boxed and the string is stored as a reference, in the order
            // navigation link id, project id, artifact id, tab name, which are indexes 0 to 3 in
            // the begin helper.
            base.InvokeAsync(this.onBeginSystem_GetArtifactUrlDelegate, new object[] {
                        navigationLinkId,
                        projectId,
                        artifactId,
                        tabName}, this.onEndSystem_GetArtifactUrlDelegate, this.onSystem_GetArtifactUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the project id as an int; the pair of artifact type id and
        /// artifact id identifies the artifact.
        /// </summary>
        public int System_GetProjectIdForArtifact(int artifactTypeId, int artifactId) {
            return base.Channel.System_GetProjectIdForArtifact(artifactTypeId, artifactId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProjectIdForArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProjectIdForArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSystem_GetProjectIdForArtifact(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProjectIdForArtifact(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetProjectIdForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The type id is read from index 0 and the artifact id from index 1.
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            return this.BeginSystem_GetProjectIdForArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        private object[] OnEndSystem_GetProjectIdForArtifact(System.IAsyncResult result) {
            // The int result is boxed when it is stored in the results array, so readers must
            // unbox it as int.
            int retVal = this.EndSystem_GetProjectIdForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the project-id event with the boxed result when a handler is attached.
        /// </summary>
        private void OnSystem_GetProjectIdForArtifactCompleted(object state) {
            if ((this.System_GetProjectIdForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetProjectIdForArtifactCompleted(this, new System_GetProjectIdForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the project-id lookup through the three-argument overload with a null userState.
        /// </summary>
        public void System_GetProjectIdForArtifactAsync(int artifactTypeId, int artifactId) {
            this.System_GetProjectIdForArtifactAsync(artifactTypeId, artifactId, null);
        }
    }
}
