/*
 * Exposes the incident operations of the SOAP service contract on a WCF client, each in three
 * forms: a blocking call, a Begin/End pair over the channel, and an event-based Async method. The
 * event-based path runs through ClientBase.InvokeAsync. The Async method boxes its arguments into
 * an object array, and a private OnBegin adapter unpacks them by position and calls the Begin
 * method. A private OnEnd adapter calls the End method and wraps any return value in an object
 * array, and a private OnCompleted handler turns the completion state into the matching Completed
 * event. The three adapter delegates of each operation are kept in instance fields that are
 * created on first use and then reused.
 */
namespace FenveVan.NorretorImportExport {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Starts the comments retrieval without blocking. The outcome arrives through the comments
        /// Completed event, and userState comes back unchanged in the event arguments, so a caller
        /// can tell overlapping requests apart.
        /// </summary>
        public void Incident_RetrieveCommentsAsync(int incidentId, object userState) {
            // Each adapter delegate is built only on the first Async call of this operation on
            // this client instance and is reused afterwards, so repeated calls do not allocate new
            // delegates.
            if ((this.onBeginIncident_RetrieveCommentsDelegate == null)) {
                this.onBeginIncident_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveComments);
            }
            if ((this.onEndIncident_RetrieveCommentsDelegate == null)) {
                this.onEndIncident_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveComments);
            }
            // InvokeAsync posts this SendOrPostCallback when the call finishes, through the
            // synchronization context captured when the call started. In a UI application the
            // Completed handler therefore runs on the thread that started the call.
            if ((this.onIncident_RetrieveCommentsCompletedDelegate == null)) {
                this.onIncident_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveCommentsCompleted);
            }
            // The argument array has one element, incidentId boxed as int. The begin adapter has
            // to read it at index 0 and unbox it as int, so changing the parameter type here
            // without changing the adapter fails at run time with an InvalidCastException.
            base.InvokeAsync(this.onBeginIncident_RetrieveCommentsDelegate, new object[] {
                        incidentId}, this.onEndIncident_RetrieveCommentsDelegate, this.onIncident_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the request on the channel and returns the deserialized
        /// severities array. Nothing is cached or filtered here, so each call is a full round trip,
        /// and any exception from the channel reaches the caller directly.
        /// </summary>
        public RemoteIncidentSeverity[] Incident_RetrieveSeverities() {
            return base.Channel.Incident_RetrieveSeverities();
        }
        
        /// <summary>
        /// Asynchronous-programming-model entry point, marked Advanced so editors that honour the
        /// attribute hide it from default completion lists. Each Begin has to be matched by one End
        /// call with the same IAsyncResult, which collects the result or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveSeverities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveSeverities(callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by the matching Begin to finish and returns its array. A
        /// failure of the remote call is thrown from here, so code that only calls Begin never sees
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentSeverity[] EndIncident_RetrieveSeverities(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveSeverities(result);
        }
        
        /// <summary>
        /// inValues is ignored because the operation takes no arguments, which is why
        /// Incident_RetrieveSeveritiesAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveSeverities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveSeverities(callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate must return object[], so even an array result is wrapped. The
        /// returned array becomes e.Results, which OnIncident_RetrieveSeveritiesCompleted hands to
        /// the typed event arguments.
        /// </summary>
        private object[] OnEndIncident_RetrieveSeverities(System.IAsyncResult result) {
            RemoteIncidentSeverity[] retVal = this.EndIncident_RetrieveSeverities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once InvokeAsync posts completion, with state being the
        /// InvokeAsyncCompletedEventArgs built by ClientBase. If nothing is subscribed, the result
        /// is dropped and the cast is skipped. Error, Cancelled and UserState pass through
        /// unchanged, so an exception from the End call reaches subscribers through e.Error rather
        /// than being thrown.
        /// </summary>
        private void OnIncident_RetrieveSeveritiesCompleted(object state) {
            if ((this.Incident_RetrieveSeveritiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveSeveritiesCompleted(this, new Incident_RetrieveSeveritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. Concurrent severity requests started this way
        /// cannot be told apart from their event arguments alone.
        /// </summary>
        public void Incident_RetrieveSeveritiesAsync() {
            this.Incident_RetrieveSeveritiesAsync(null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other Async methods. The null argument array
        /// matches an adapter that never reads inValues.
        /// </summary>
        public void Incident_RetrieveSeveritiesAsync(object userState) {
            if ((this.onBeginIncident_RetrieveSeveritiesDelegate == null)) {
                this.onBeginIncident_RetrieveSeveritiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveSeverities);
            }
            if ((this.onEndIncident_RetrieveSeveritiesDelegate == null)) {
                this.onEndIncident_RetrieveSeveritiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveSeverities);
            }
            if ((this.onIncident_RetrieveSeveritiesCompletedDelegate == null)) {
                this.onIncident_RetrieveSeveritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveSeveritiesCompleted);
            }
            // InvokeAsync returns at once. Results, errors and cancellation all arrive later
            // through OnIncident_RetrieveSeveritiesCompleted.
            base.InvokeAsync(this.onBeginIncident_RetrieveSeveritiesDelegate, null, this.onEndIncident_RetrieveSeveritiesDelegate, this.onIncident_RetrieveSeveritiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the status array exactly as the channel deserializes it. This client keeps no
        /// copy, so each call asks the service again.
        /// </summary>
        public RemoteIncidentStatus[] Incident_RetrieveStatuses() {
            return base.Channel.Incident_RetrieveStatuses();
        }
        
        /// <summary>
        /// Passes callback and asyncState straight to the channel. The callback runs when the call
        /// completes and receives the IAsyncResult to hand to EndIncident_RetrieveStatuses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveStatuses(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentStatus[] EndIncident_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveStatuses(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature that InvokeAsync requires. It only
        /// forwards the callback and state that InvokeAsync supplies and ignores inValues, which is
        /// null for this operation.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveStatuses(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the statuses array as the first and only element, because InvokeAsync expects
        /// object[] from the end adapter.
        /// </summary>
        private object[] OnEndIncident_RetrieveStatuses(System.IAsyncResult result) {
            RemoteIncidentStatus[] retVal = this.EndIncident_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the operation-specific event arguments from e.Results, so subscribers get a typed
        /// result instead of a raw object array. With no subscriber, the completed call has no
        /// visible effect.
        /// </summary>
        private void OnIncident_RetrieveStatusesCompleted(object state) {
            if ((this.Incident_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveStatusesCompleted(this, new Incident_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, routed through the full overload so the delegate setup
        /// exists in one place.
        /// </summary>
        public void Incident_RetrieveStatusesAsync() {
            this.Incident_RetrieveStatusesAsync(null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion adapters for the statuses
        /// operation before the first InvokeAsync call that uses them.
        /// </summary>
        public void Incident_RetrieveStatusesAsync(object userState) {
            if ((this.onBeginIncident_RetrieveStatusesDelegate == null)) {
                this.onBeginIncident_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveStatuses);
            }
            if ((this.onEndIncident_RetrieveStatusesDelegate == null)) {
                this.onEndIncident_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveStatuses);
            }
            if ((this.onIncident_RetrieveStatusesCompletedDelegate == null)) {
                this.onIncident_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveStatusesCompleted);
            }
            // Passes null as inValues because the statuses operation has no parameters.
            base.InvokeAsync(this.onBeginIncident_RetrieveStatusesDelegate, null, this.onEndIncident_RetrieveStatusesDelegate, this.onIncident_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the incident types; the channel's array is returned without any
        /// change.
        /// </summary>
        public RemoteIncidentType[] Incident_RetrieveTypes() {
            return base.Channel.Incident_RetrieveTypes();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveTypes(System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is the token that EndIncident_RetrieveTypes needs
            // later.
            return base.Channel.BeginIncident_RetrieveTypes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentType[] EndIncident_RetrieveTypes(System.IAsyncResult result) {
            // Ends the types call begun by BeginIncident_RetrieveTypes; it blocks if the call has
            // not finished yet.
            return base.Channel.EndIncident_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Exists only to fit BeginOperationDelegate; the operation has no inputs to unpack.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveTypes(callback, asyncState);
        }
        
        /// <summary>
        /// For example, if the service returns three types, e.Results later holds one element, the
        /// three-item array, not three separate elements.
        /// </summary>
        private object[] OnEndIncident_RetrieveTypes(System.IAsyncResult result) {
            RemoteIncidentType[] retVal = this.EndIncident_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState from ClientBase's completion state into
        /// the types-specific event arguments.
        /// </summary>
        private void OnIncident_RetrieveTypesCompleted(object state) {
            if ((this.Incident_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveTypesCompleted(this, new Incident_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full Async overload.
        /// </summary>
        public void Incident_RetrieveTypesAsync() {
            this.Incident_RetrieveTypesAsync(null);
        }
        
        /// <summary>
        /// The three null checks make sure each adapter delegate exists before InvokeAsync needs
        /// it; InvokeAsync receives all three on every call.
        /// </summary>
        public void Incident_RetrieveTypesAsync(object userState) {
            if ((this.onBeginIncident_RetrieveTypesDelegate == null)) {
                this.onBeginIncident_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveTypes);
            }
            if ((this.onEndIncident_RetrieveTypesDelegate == null)) {
                this.onEndIncident_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveTypes);
            }
            if ((this.onIncident_RetrieveTypesCompletedDelegate == null)) {
                this.onIncident_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveTypesCompleted);
            }
            // No argument array is needed, so null is passed for inValues.
            base.InvokeAsync(this.onBeginIncident_RetrieveTypesDelegate, null, this.onEndIncident_RetrieveTypesDelegate, this.onIncident_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the type id and status id exactly as given. This client does no range check, so
        /// zero or negative ids reach the service unchanged.
        /// </summary>
        public RemoteWorkflowField[] Incident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        }
        
        /// <summary>
        /// The two ids go to the channel in the same order as in the blocking call, followed by the
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndIncident_RetrieveWorkflowFields(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveWorkflowFields(result);
        }
        
        /// <summary>
        /// Reads the ids back by position: index 0 is the type id and index 1 the status id, the
        /// order in which Incident_RetrieveWorkflowFieldsAsync builds the array. For example, a
        /// call with (4, 9) yields inValues {4, 9} and Begin gets type 4 and status 9. Swapping the
        /// array order would silently send type 9 and status 4, since both are int.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fields array in a one-element object array for InvokeAsync.
        /// </summary>
        private object[] OnEndIncident_RetrieveWorkflowFields(System.IAsyncResult result) {
            RemoteWorkflowField[] retVal = this.EndIncident_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the untyped completion state into the workflow-fields event arguments, but only
        /// when a handler is attached.
        /// </summary>
        private void OnIncident_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.Incident_RetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowFieldsCompleted(this, new Incident_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that keeps both ids and supplies a null userState.
        /// </summary>
        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId) {
            this.Incident_RetrieveWorkflowFieldsAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// The cached delegates belong to this client instance, so separate client instances each
        /// build their own set.
        /// </summary>
        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginIncident_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowFields);
            }
            if ((this.onEndIncident_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowFields);
            }
            if ((this.onIncident_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowFieldsCompleted);
            }
            // Boxes both ids in parameter order; that order is what
            // OnBeginIncident_RetrieveWorkflowFields depends on.
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowFieldsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndIncident_RetrieveWorkflowFieldsDelegate, this.onIncident_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the type id, status id and the two flags unchanged. This client does not derive
        /// isDetector or isOwner, so the caller decides both.
        /// </summary>
        public RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) {
            return base.Channel.Incident_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isDetector, isOwner);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner, System.AsyncCallback callback, object asyncState) {
            // The four inputs keep the order of the blocking call, with callback and state
            // appended.
            return base.Channel.BeginIncident_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isDetector, isOwner, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            // Returns the transitions for the inputs given to the matching Begin call; failures of
            // that call are thrown here.
            return base.Channel.EndIncident_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// Unpacks four boxed values by fixed position and type. For example, an Async call with
        /// (3, 7, true, false) gives inValues {3, 7, true, false}, and Begin receives type 3,
        /// status 7, isDetector true and isOwner false. Moving a bool into an int slot fails the
        /// unboxing with InvalidCastException, while swapping the two bools or the two ints would
        /// pass silently with wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            bool isDetector = ((bool)(inValues[2]));
            bool isOwner = ((bool)(inValues[3]));
            return this.BeginIncident_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isDetector, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the transitions array as the single element InvokeAsync expects.
        /// </summary>
        private object[] OnEndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndIncident_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the transitions Completed event with typed arguments, and does nothing when
        /// nobody subscribed.
        /// </summary>
        private void OnIncident_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.Incident_RetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowTransitionsCompleted(this, new Incident_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards all four inputs with a null userState.
        /// </summary>
        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) {
            this.Incident_RetrieveWorkflowTransitionsAsync(currentTypeId, currentStatusId, isDetector, isOwner, null);
        }
        
        /// <summary>
        /// Creates the adapter delegates only if they are still null, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner, object userState) {
            if ((this.onBeginIncident_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowTransitions);
            }
            if ((this.onEndIncident_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowTransitions);
            }
            if ((this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowTransitionsCompleted);
            }
            // The array order here, ids first and then the two flags, has to match the index reads
            // in OnBeginIncident_RetrieveWorkflowTransitions.
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowTransitionsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId,
                        isDetector,
                        isOwner}, this.onEndIncident_RetrieveWorkflowTransitionsDelegate, this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the type and status ids and returns the custom property array
        /// from the channel.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            // Passes both ids, callback and state straight to the channel.
            return base.Channel.BeginIncident_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndIncident_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            // Completes the custom properties call started by the matching Begin.
            return base.Channel.EndIncident_RetrieveWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Index 0 holds the type id and index 1 the status id, the same layout the workflow-fields
        /// adapter uses.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the custom properties array so that it becomes e.Results[0] in the completion
        /// state.
        /// </summary>
        private object[] OnEndIncident_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            RemoteWorkflowCustomProperty[] retVal = this.EndIncident_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completion state in the custom-properties event arguments when a handler is
        /// attached.
        /// </summary>
        private void OnIncident_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Incident_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowCustomPropertiesCompleted(this, new Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for callers that do not need to match completions to
        /// requests.
        /// </summary>
        public void Incident_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId) {
            this.Incident_RetrieveWorkflowCustomPropertiesAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// Sets up the adapter delegates on the first call, then starts the request.
        /// </summary>
        public void Incident_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowCustomProperties);
            }
            if ((this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowCustomPropertiesCompleted);
            }
            // Packs the ids in the order the begin adapter reads them.
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate, this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole RemoteIncident to the service. No value comes back, so a failure shows
        /// only as an exception from the channel.
        /// </summary>
        public void Incident_Update(RemoteIncident remoteIncident) {
            base.Channel.Incident_Update(remoteIncident);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Update(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
            // Starts the update; the IAsyncResult has to be passed to EndIncident_Update to
            // observe completion or failure.
            return base.Channel.BeginIncident_Update(remoteIncident, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_Update(System.IAsyncResult result) {
            // Returns nothing, but still rethrows any failure of the update call.
            base.Channel.EndIncident_Update(result);
        }
        
        /// <summary>
        /// Casts the single argument back to RemoteIncident. A null passed to the Async method
        /// survives the cast as null and goes on to the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncident remoteIncident = ((RemoteIncident)(inValues[0]));
            return this.BeginIncident_Update(remoteIncident, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because the operation has no result; the completion
        /// handler never reads e.Results for this reason.
        /// </summary>
        private object[] OnEndIncident_Update(System.IAsyncResult result) {
            this.EndIncident_Update(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result to carry, so a handler
        /// learns of a failed update only through e.Error.
        /// </summary>
        private void OnIncident_UpdateCompleted(object state) {
            if ((this.Incident_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Incident_UpdateAsync(RemoteIncident remoteIncident) {
            this.Incident_UpdateAsync(remoteIncident, null);
        }
        
        /// <summary>
        /// Same lazy creation of the three cached adapter delegates as for the retrieval
        /// operations.
        /// </summary>
        public void Incident_UpdateAsync(RemoteIncident remoteIncident, object userState) {
            if ((this.onBeginIncident_UpdateDelegate == null)) {
                this.onBeginIncident_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_Update);
            }
            if ((this.onEndIncident_UpdateDelegate == null)) {
                this.onEndIncident_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_Update);
            }
            if ((this.onIncident_UpdateCompletedDelegate == null)) {
                this.onIncident_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateCompleted);
            }
            // The incident object is placed in a one-element array that the begin adapter reads at
            // index 0.
            base.InvokeAsync(this.onBeginIncident_UpdateDelegate, new object[] {
                        remoteIncident}, this.onEndIncident_UpdateDelegate, this.onIncident_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the delete request for the given id and returns nothing; any error from the
        /// channel is thrown to the caller.
        /// </summary>
        public void Incident_Delete(int incidentId) {
            base.Channel.Incident_Delete(incidentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Delete(int incidentId, System.AsyncCallback callback, object asyncState) {
            // Starts the delete; completion and errors are observed through EndIncident_Delete.
            return base.Channel.BeginIncident_Delete(incidentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_Delete(System.IAsyncResult result) {
            // Finishes the delete begun with the matching IAsyncResult and rethrows a failure of
            // the call.
            base.Channel.EndIncident_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 0; it has to be a boxed int, which the Async method
        /// guarantees.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int incidentId = ((int)(inValues[0]));
            return this.BeginIncident_Delete(incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because a delete has no result to hand to the completion handler.
        /// </summary>
        private object[] OnEndIncident_Delete(System.IAsyncResult result) {
            this.EndIncident_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Reports the outcome with plain AsyncCompletedEventArgs, so success means e.Error is null
        /// and e.Cancelled is false.
        /// </summary>
        private void OnIncident_DeleteCompleted(object state) {
            if ((this.Incident_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Incident_DeleteAsync(int incidentId) {
            this.Incident_DeleteAsync(incidentId, null);
        }
        
        /// <summary>
        /// Builds the delete adapters on first use, then starts the call through InvokeAsync.
        /// </summary>
        public void Incident_DeleteAsync(int incidentId, object userState) {
            if ((this.onBeginIncident_DeleteDelegate == null)) {
                this.onBeginIncident_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_Delete);
            }
            if ((this.onEndIncident_DeleteDelegate == null)) {
                this.onEndIncident_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_Delete);
            }
            if ((this.onIncident_DeleteCompletedDelegate == null)) {
                this.onIncident_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_DeleteCompleted);
            }
            // The single-element array carries incidentId to OnBeginIncident_Delete.
            base.InvokeAsync(this.onBeginIncident_DeleteDelegate, new object[] {
                        incidentId}, this.onEndIncident_DeleteDelegate, this.onIncident_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single status object rather than an array; the value is whatever the channel
        /// deserializes, possibly null.
        /// </summary>
        public RemoteIncidentStatus Incident_RetrieveDefaultStatus() {
            return base.Channel.Incident_RetrieveDefaultStatus();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveDefaultStatus(System.AsyncCallback callback, object asyncState) {
            // Starts the default status request with the given callback and state.
            return base.Channel.BeginIncident_RetrieveDefaultStatus(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentStatus EndIncident_RetrieveDefaultStatus(System.IAsyncResult result) {
            // Returns the default status for the call started by the matching Begin.
            return base.Channel.EndIncident_RetrieveDefaultStatus(result);
        }
        
        /// <summary>
        /// Takes no arguments, so inValues is not read.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveDefaultStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveDefaultStatus(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single status in a one-element array. A null result is still wrapped, giving
        /// {null} rather than a null array.
        /// </summary>
        private object[] OnEndIncident_RetrieveDefaultStatus(System.IAsyncResult result) {
            RemoteIncidentStatus retVal = this.EndIncident_RetrieveDefaultStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the default-status event arguments from the completion state when a handler is
        /// attached.
        /// </summary>
        private void OnIncident_RetrieveDefaultStatusCompleted(object state) {
            if ((this.Incident_RetrieveDefaultStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveDefaultStatusCompleted(this, new Incident_RetrieveDefaultStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Incident_RetrieveDefaultStatusAsync() {
            this.Incident_RetrieveDefaultStatusAsync(null);
        }
        
        /// <summary>
        /// Creates the cached adapter delegates if needed, then starts the request.
        /// </summary>
        public void Incident_RetrieveDefaultStatusAsync(object userState) {
            if ((this.onBeginIncident_RetrieveDefaultStatusDelegate == null)) {
                this.onBeginIncident_RetrieveDefaultStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveDefaultStatus);
            }
            if ((this.onEndIncident_RetrieveDefaultStatusDelegate == null)) {
                this.onEndIncident_RetrieveDefaultStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveDefaultStatus);
            }
            if ((this.onIncident_RetrieveDefaultStatusCompletedDelegate == null)) {
                this.onIncident_RetrieveDefaultStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveDefaultStatusCompleted);
            }
            // Passes null for inValues because the operation has no parameters.
            base.InvokeAsync(this.onBeginIncident_RetrieveDefaultStatusDelegate, null, this.onEndIncident_RetrieveDefaultStatusDelegate, this.onIncident_RetrieveDefaultStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single type object rather than an array, as the channel deserializes it.
        /// </summary>
        public RemoteIncidentType Incident_RetrieveDefaultType() {
            return base.Channel.Incident_RetrieveDefaultType();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveDefaultType(System.AsyncCallback callback, object asyncState) {
            // Forwards callback and state to the channel unchanged.
            return base.Channel.BeginIncident_RetrieveDefaultType(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentType EndIncident_RetrieveDefaultType(System.IAsyncResult result) {
            // Completes the default type call and returns its single result.
            return base.Channel.EndIncident_RetrieveDefaultType(result);
        }
        
        /// <summary>
        /// Takes no arguments, so inValues is not read.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveDefaultType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveDefaultType(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single type, null included, as the only element of the result array.
        /// </summary>
        private object[] OnEndIncident_RetrieveDefaultType(System.IAsyncResult result) {
            RemoteIncidentType retVal = this.EndIncident_RetrieveDefaultType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into the default-type event arguments when a handler is
        /// attached.
        /// </summary>
        private void OnIncident_RetrieveDefaultTypeCompleted(object state) {
            if ((this.Incident_RetrieveDefaultTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveDefaultTypeCompleted(this, new Incident_RetrieveDefaultTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState, so completions from several such calls
        /// look alike to a handler.
        /// </summary>
        public void Incident_RetrieveDefaultTypeAsync() {
            this.Incident_RetrieveDefaultTypeAsync(null);
        }
    }
}
