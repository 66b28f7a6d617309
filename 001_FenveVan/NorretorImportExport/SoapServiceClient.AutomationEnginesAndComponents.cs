/*
 * Calls a remote SOAP service's automation host, automation engine and component operations over
 * the WCF channel that ClientBase manages, offering each operation in up to three styles. The
 * plain method blocks on base.Channel, the Begin/End pair follows the IAsyncResult pattern, and
 * the Async overloads use event-based completion. For the event-based style,
 * ClientBase.InvokeAsync hands a packed object[] to an OnBegin helper, calls the matching OnEnd
 * helper when the reply arrives, and posts an OnCompleted helper back to the caller's
 * synchronization context. Those helpers are shared per instance through lazily created delegate
 * fields and per-operation handler fields.
 */
namespace FenveVan.NorretorImportExport {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;

    public partial class SoapServiceClient : ClientBase<NorretorImportExport.ISoapService>, NorretorImportExport.ISoapService {
        
        /// <summary>
        /// Starts the create call without blocking and returns at once; completion is reported
        /// later through the create handler, and userState is handed back unchanged so a caller can
        /// tell overlapping calls apart.
        /// </summary>
        public void AutomationHost_CreateAsync(NorretorImportExport.RemoteAutomationHost remoteAutomationHost, object userState) {
            // Each of the three delegates is built on the first Async call and kept in a field, so
            // every later call on this client instance reuses the same delegate objects instead of
            // allocating new ones.
            if ((this.onBeginAutomationHost_CreateDelegate == null)) {
                this.onBeginAutomationHost_CreateDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_Create);
            }
            if ((this.onEndAutomationHost_CreateDelegate == null)) {
                this.onEndAutomationHost_CreateDelegate = new EndOperationDelegate(this.OnEndAutomationHost_Create);
            }
            // InvokeAsync creates an AsyncOperation for userState, so this callback is posted to
            // the SynchronizationContext current at call time, such as a UI thread, rather than
            // running on the I/O thread.
            if ((this.onAutomationHost_CreateCompletedDelegate == null)) {
                this.onAutomationHost_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_CreateCompleted);
            }
            // InvokeAsync passes this array to the begin delegate as inValues and calls the end
            // delegate when the reply arrives. Any exception thrown by the end delegate is caught
            // and delivered as Error instead of escaping on a worker thread.
            base.InvokeAsync(this.onBeginAutomationHost_CreateDelegate, new object[] {
                        remoteAutomationHost}, this.onEndAutomationHost_CreateDelegate, this.onAutomationHost_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. Service faults and communication
        /// failures surface here as exceptions thrown to the caller.
        /// </summary>
        public void AutomationHost_Update(NorretorImportExport.RemoteAutomationHost remoteAutomationHost) {
            base.Channel.AutomationHost_Update(remoteAutomationHost);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern; the returned IAsyncResult must later be passed
        /// to EndAutomationHost_Update to finish the call and observe any fault.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Update(NorretorImportExport.RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_Update(remoteAutomationHost, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished yet, and rethrows any fault or communication error
        /// raised by the update.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndAutomationHost_Update(System.IAsyncResult result) {
            base.Channel.EndAutomationHost_Update(result);
        }
        
        /// <summary>
        /// The argument is at index 0 because AutomationHost_UpdateAsync packs exactly one value
        /// into the array; changing that packing without changing this index breaks the cast.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationHost_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NorretorImportExport.RemoteAutomationHost remoteAutomationHost = ((NorretorImportExport.RemoteAutomationHost)(inValues[0]));
            return this.BeginAutomationHost_Update(remoteAutomationHost, callback, asyncState);
        }
        
        /// <summary>
        /// The update returns nothing, so there is no result to pass on and null is returned.
        /// Errors still propagate, because EndAutomationHost_Update throws before this return.
        /// </summary>
        private object[] OnEndAutomationHost_Update(System.IAsyncResult result) {
            this.EndAutomationHost_Update(result);
            return null;
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. If no handler is attached, the completion
        /// is dropped, including any Error, so a failed update goes unnoticed.
        /// </summary>
        private void OnAutomationHost_UpdateCompleted(object state) {
            if ((this.automationHost_UpdateCompletedHandler != null)) {
                // The state posted by InvokeAsync is an InvokeAsyncCompletedEventArgs carrying
                // Error, Cancelled, UserState and the array returned by the end delegate.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Void operations report with a plain AsyncCompletedEventArgs. Results is ignored
                // here because OnEndAutomationHost_Update always returns null.
                this.automationHost_UpdateCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, so handlers cannot tell two concurrent updates apart by their
        /// state.
        /// </summary>
        public void AutomationHost_UpdateAsync(NorretorImportExport.RemoteAutomationHost remoteAutomationHost) {
            this.AutomationHost_UpdateAsync(remoteAutomationHost, null);
        }
        
        /// <summary>
        /// Same lazy-delegate setup as the create call, but it wires the update helpers, so each
        /// operation's completion goes only to its own handler field.
        /// </summary>
        public void AutomationHost_UpdateAsync(NorretorImportExport.RemoteAutomationHost remoteAutomationHost, object userState) {
            if ((this.onBeginAutomationHost_UpdateDelegate == null)) {
                this.onBeginAutomationHost_UpdateDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_Update);
            }
            if ((this.onEndAutomationHost_UpdateDelegate == null)) {
                this.onEndAutomationHost_UpdateDelegate = new EndOperationDelegate(this.OnEndAutomationHost_Update);
            }
            if ((this.onAutomationHost_UpdateCompletedDelegate == null)) {
                this.onAutomationHost_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_UpdateCompleted);
            }
            // The single-element array must match what OnBeginAutomationHost_Update reads at index
            // 0.
            base.InvokeAsync(this.onBeginAutomationHost_UpdateDelegate, new object[] {
                        remoteAutomationHost}, this.onEndAutomationHost_UpdateDelegate, this.onAutomationHost_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Identifies the host only by its integer id and returns nothing, so success is known only
        /// by the absence of an exception.
        /// </summary>
        public void AutomationHost_Delete(int automationHostId) {
            base.Channel.AutomationHost_Delete(automationHostId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Delete(int automationHostId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_Delete(automationHostId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndAutomationHost_Delete(System.IAsyncResult result) {
            base.Channel.EndAutomationHost_Delete(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id was boxed when AutomationHost_DeleteAsync built the array, so it must be
            // unboxed as exactly int. For example, a boxed 42 unboxes here to 42 and reaches the
            // channel unchanged.
            int automationHostId = ((int)(inValues[0]));
            return this.BeginAutomationHost_Delete(automationHostId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because deletion has no return value; a fault thrown by
        /// EndAutomationHost_Delete becomes the Error of the completion event.
        /// </summary>
        private object[] OnEndAutomationHost_Delete(System.IAsyncResult result) {
            this.EndAutomationHost_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Without a subscribed delete handler the outcome is discarded, including any fault.
        /// </summary>
        private void OnAutomationHost_DeleteCompleted(object state) {
            if ((this.automationHost_DeleteCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.automationHost_DeleteCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null userState.
        /// </summary>
        public void AutomationHost_DeleteAsync(int automationHostId) {
            this.AutomationHost_DeleteAsync(automationHostId, null);
        }
        
        /// <summary>
        /// InvokeAsync receives the id inside an object[], which is why
        /// OnBeginAutomationHost_Delete unboxes it.
        /// </summary>
        public void AutomationHost_DeleteAsync(int automationHostId, object userState) {
            if ((this.onBeginAutomationHost_DeleteDelegate == null)) {
                this.onBeginAutomationHost_DeleteDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_Delete);
            }
            if ((this.onEndAutomationHost_DeleteDelegate == null)) {
                this.onEndAutomationHost_DeleteDelegate = new EndOperationDelegate(this.OnEndAutomationHost_Delete);
            }
            if ((this.onAutomationHost_DeleteCompletedDelegate == null)) {
                this.onAutomationHost_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationHost_DeleteDelegate, new object[] {
                        automationHostId}, this.onEndAutomationHost_DeleteDelegate, this.onAutomationHost_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one engine by a string token and returns whatever object the service
        /// deserialized for that token.
        /// </summary>
        public NorretorImportExport.RemoteAutomationEngine AutomationEngine_RetrieveByToken(string token) {
            return base.Channel.AutomationEngine_RetrieveByToken(token);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState) {
            // The token is forwarded unchanged; pair the result with
            // EndAutomationEngine_RetrieveByToken to get the engine.
            return base.Channel.BeginAutomationEngine_RetrieveByToken(token, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NorretorImportExport.RemoteAutomationEngine EndAutomationEngine_RetrieveByToken(System.IAsyncResult result) {
            return base.Channel.EndAutomationEngine_RetrieveByToken(result);
        }
        
        private System.IAsyncResult OnBeginAutomationEngine_RetrieveByToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting a null array element to string yields null, so a null token reaches the
            // channel as null rather than failing here.
            string token = ((string)(inValues[0]));
            return this.BeginAutomationEngine_RetrieveByToken(token, callback, asyncState);
        }
        
        /// <summary>
        /// The engine is wrapped in a one-element array, the shape that InvokeAsync stores as
        /// Results for the completion event args.
        /// </summary>
        private object[] OnEndAutomationEngine_RetrieveByToken(System.IAsyncResult result) {
            NorretorImportExport.RemoteAutomationEngine retVal = this.EndAutomationEngine_RetrieveByToken(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAutomationEngine_RetrieveByTokenCompleted(object state) {
            if ((this.automationEngine_RetrieveByTokenCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // When the call failed, the end delegate threw before returning, so e.Results is
                // null and e.Error holds the exception; the typed args receive both.
                this.automationEngine_RetrieveByTokenCompletedHandler(this, new AutomationEngine_RetrieveByTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationEngine_RetrieveByTokenAsync(string token) {
            this.AutomationEngine_RetrieveByTokenAsync(token, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async overloads; the token travels as inValues[0].
        /// </summary>
        public void AutomationEngine_RetrieveByTokenAsync(string token, object userState) {
            if ((this.onBeginAutomationEngine_RetrieveByTokenDelegate == null)) {
                this.onBeginAutomationEngine_RetrieveByTokenDelegate = new BeginOperationDelegate(this.OnBeginAutomationEngine_RetrieveByToken);
            }
            if ((this.onEndAutomationEngine_RetrieveByTokenDelegate == null)) {
                this.onEndAutomationEngine_RetrieveByTokenDelegate = new EndOperationDelegate(this.OnEndAutomationEngine_RetrieveByToken);
            }
            if ((this.onAutomationEngine_RetrieveByTokenCompletedDelegate == null)) {
                this.onAutomationEngine_RetrieveByTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_RetrieveByTokenCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationEngine_RetrieveByTokenDelegate, new object[] {
                        token}, this.onEndAutomationEngine_RetrieveByTokenDelegate, this.onAutomationEngine_RetrieveByTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns an array of engines; activeOnly is forwarded to the service, which decides what
        /// it filters.
        /// </summary>
        public NorretorImportExport.RemoteAutomationEngine[] AutomationEngine_Retrieve(bool activeOnly) {
            return base.Channel.AutomationEngine_Retrieve(activeOnly);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState) {
            // activeOnly travels with the request, and the engines array comes back only through
            // EndAutomationEngine_Retrieve.
            return base.Channel.BeginAutomationEngine_Retrieve(activeOnly, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NorretorImportExport.RemoteAutomationEngine[] EndAutomationEngine_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndAutomationEngine_Retrieve(result);
        }
        
        private System.IAsyncResult OnBeginAutomationEngine_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the flag packed by AutomationEngine_RetrieveAsync; the boxed value must be a
            // bool.
            bool activeOnly = ((bool)(inValues[0]));
            return this.BeginAutomationEngine_Retrieve(activeOnly, callback, asyncState);
        }
        
        private object[] OnEndAutomationEngine_Retrieve(System.IAsyncResult result) {
            // The whole engine array becomes one element of the result array, so the result array
            // has length 1 whether the service returned zero or fifty engines.
            NorretorImportExport.RemoteAutomationEngine[] retVal = this.EndAutomationEngine_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAutomationEngine_RetrieveCompleted(object state) {
            if ((this.automationEngine_RetrieveCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results is passed as a whole to the typed args; on failure it is null while
                // e.Error is set.
                this.automationEngine_RetrieveCompletedHandler(this, new AutomationEngine_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationEngine_RetrieveAsync(bool activeOnly) {
            this.AutomationEngine_RetrieveAsync(activeOnly, null);
        }
        
        /// <summary>
        /// The bool is boxed into the array here and unboxed again in
        /// OnBeginAutomationEngine_Retrieve.
        /// </summary>
        public void AutomationEngine_RetrieveAsync(bool activeOnly, object userState) {
            if ((this.onBeginAutomationEngine_RetrieveDelegate == null)) {
                this.onBeginAutomationEngine_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginAutomationEngine_Retrieve);
            }
            if ((this.onEndAutomationEngine_RetrieveDelegate == null)) {
                this.onEndAutomationEngine_RetrieveDelegate = new EndOperationDelegate(this.OnEndAutomationEngine_Retrieve);
            }
            if ((this.onAutomationEngine_RetrieveCompletedDelegate == null)) {
                this.onAutomationEngine_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationEngine_RetrieveDelegate, new object[] {
                        activeOnly}, this.onEndAutomationEngine_RetrieveDelegate, this.onAutomationEngine_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an engine to be created and returns the engine object the service sends back.
        /// </summary>
        public NorretorImportExport.RemoteAutomationEngine AutomationEngine_Create(NorretorImportExport.RemoteAutomationEngine remoteEngine) {
            return base.Channel.AutomationEngine_Create(remoteEngine);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_Create(NorretorImportExport.RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState) {
            // The engine argument is serialized for the request; the created engine comes back
            // through EndAutomationEngine_Create.
            return base.Channel.BeginAutomationEngine_Create(remoteEngine, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NorretorImportExport.RemoteAutomationEngine EndAutomationEngine_Create(System.IAsyncResult result) {
            return base.Channel.EndAutomationEngine_Create(result);
        }
        
        private System.IAsyncResult OnBeginAutomationEngine_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast must match the engine type packed by AutomationEngine_CreateAsync; a null
            // engine casts to null and is sent as such.
            NorretorImportExport.RemoteAutomationEngine remoteEngine = ((NorretorImportExport.RemoteAutomationEngine)(inValues[0]));
            return this.BeginAutomationEngine_Create(remoteEngine, callback, asyncState);
        }
        
        private object[] OnEndAutomationEngine_Create(System.IAsyncResult result) {
            // Wraps the created engine so the typed completion args can read it from Results.
            NorretorImportExport.RemoteAutomationEngine retVal = this.EndAutomationEngine_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAutomationEngine_CreateCompleted(object state) {
            if ((this.automationEngine_CreateCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The handler receives the created engine through the typed args, or a null
                // Results together with Error if creation failed.
                this.automationEngine_CreateCompletedHandler(this, new AutomationEngine_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationEngine_CreateAsync(NorretorImportExport.RemoteAutomationEngine remoteEngine) {
            this.AutomationEngine_CreateAsync(remoteEngine, null);
        }
        
        /// <summary>
        /// Reuses the cached create delegates after the first call; userState comes back in the
        /// completion args.
        /// </summary>
        public void AutomationEngine_CreateAsync(NorretorImportExport.RemoteAutomationEngine remoteEngine, object userState) {
            if ((this.onBeginAutomationEngine_CreateDelegate == null)) {
                this.onBeginAutomationEngine_CreateDelegate = new BeginOperationDelegate(this.OnBeginAutomationEngine_Create);
            }
            if ((this.onEndAutomationEngine_CreateDelegate == null)) {
                this.onEndAutomationEngine_CreateDelegate = new EndOperationDelegate(this.OnEndAutomationEngine_Create);
            }
            if ((this.onAutomationEngine_CreateCompletedDelegate == null)) {
                this.onAutomationEngine_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationEngine_CreateDelegate, new object[] {
                        remoteEngine}, this.onEndAutomationEngine_CreateDelegate, this.onAutomationEngine_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one engine by integer id.
        /// </summary>
        public NorretorImportExport.RemoteAutomationEngine AutomationEngine_RetrieveById(int automationEngineId) {
            return base.Channel.AutomationEngine_RetrieveById(automationEngineId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_RetrieveById(int automationEngineId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationEngine_RetrieveById(automationEngineId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NorretorImportExport.RemoteAutomationEngine EndAutomationEngine_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndAutomationEngine_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginAutomationEngine_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id packed by AutomationEngine_RetrieveByIdAsync; it must be an int, not
            // another numeric type.
            int automationEngineId = ((int)(inValues[0]));
            return this.BeginAutomationEngine_RetrieveById(automationEngineId, callback, asyncState);
        }
        
        private object[] OnEndAutomationEngine_RetrieveById(System.IAsyncResult result) {
            // A single engine is returned inside a one-element array, as with the other
            // retrieve-by-key calls.
            NorretorImportExport.RemoteAutomationEngine retVal = this.EndAutomationEngine_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAutomationEngine_RetrieveByIdCompleted(object state) {
            if ((this.automationEngine_RetrieveByIdCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Delivered on the captured context; with no handler attached, both the result and
                // any error are discarded.
                this.automationEngine_RetrieveByIdCompletedHandler(this, new AutomationEngine_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationEngine_RetrieveByIdAsync(int automationEngineId) {
            this.AutomationEngine_RetrieveByIdAsync(automationEngineId, null);
        }
        
        /// <summary>
        /// The id is boxed into the array and travels to OnBeginAutomationEngine_RetrieveById.
        /// </summary>
        public void AutomationEngine_RetrieveByIdAsync(int automationEngineId, object userState) {
            if ((this.onBeginAutomationEngine_RetrieveByIdDelegate == null)) {
                this.onBeginAutomationEngine_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginAutomationEngine_RetrieveById);
            }
            if ((this.onEndAutomationEngine_RetrieveByIdDelegate == null)) {
                this.onEndAutomationEngine_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndAutomationEngine_RetrieveById);
            }
            if ((this.onAutomationEngine_RetrieveByIdCompletedDelegate == null)) {
                this.onAutomationEngine_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationEngine_RetrieveByIdDelegate, new object[] {
                        automationEngineId}, this.onEndAutomationEngine_RetrieveByIdDelegate, this.onAutomationEngine_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the modified engine and returns nothing, so a failure is visible only as an
        /// exception.
        /// </summary>
        public void AutomationEngine_Update(NorretorImportExport.RemoteAutomationEngine remoteEngine) {
            base.Channel.AutomationEngine_Update(remoteEngine);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_Update(NorretorImportExport.RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState) {
            // Begin side of the engine update; the caller must pair it with
            // EndAutomationEngine_Update.
            return base.Channel.BeginAutomationEngine_Update(remoteEngine, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndAutomationEngine_Update(System.IAsyncResult result) {
            // Rethrows any fault from the update once the call has completed.
            base.Channel.EndAutomationEngine_Update(result);
        }
        
        private System.IAsyncResult OnBeginAutomationEngine_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the single engine argument from index 0, matching
            // AutomationEngine_UpdateAsync.
            NorretorImportExport.RemoteAutomationEngine remoteEngine = ((NorretorImportExport.RemoteAutomationEngine)(inValues[0]));
            return this.BeginAutomationEngine_Update(remoteEngine, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update has no result; the completion handler uses plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndAutomationEngine_Update(System.IAsyncResult result) {
            this.EndAutomationEngine_Update(result);
            return null;
        }
        
        private void OnAutomationEngine_UpdateCompleted(object state) {
            if ((this.automationEngine_UpdateCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results is not read because this operation never produces one.
                this.automationEngine_UpdateCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationEngine_UpdateAsync(NorretorImportExport.RemoteAutomationEngine remoteEngine) {
            this.AutomationEngine_UpdateAsync(remoteEngine, null);
        }
        
        /// <summary>
        /// Wires the update helpers and forwards userState so the handler can match the completion
        /// to this call.
        /// </summary>
        public void AutomationEngine_UpdateAsync(NorretorImportExport.RemoteAutomationEngine remoteEngine, object userState) {
            if ((this.onBeginAutomationEngine_UpdateDelegate == null)) {
                this.onBeginAutomationEngine_UpdateDelegate = new BeginOperationDelegate(this.OnBeginAutomationEngine_Update);
            }
            if ((this.onEndAutomationEngine_UpdateDelegate == null)) {
                this.onEndAutomationEngine_UpdateDelegate = new EndOperationDelegate(this.OnEndAutomationEngine_Update);
            }
            if ((this.onAutomationEngine_UpdateCompletedDelegate == null)) {
                this.onAutomationEngine_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationEngine_UpdateDelegate, new object[] {
                        remoteEngine}, this.onEndAutomationEngine_UpdateDelegate, this.onAutomationEngine_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation here with two arguments: activeOnly and includeDeleted are forwarded
        /// in that order, and the service applies them.
        /// </summary>
        public NorretorImportExport.RemoteComponent[] Component_Retrieve(bool activeOnly, bool includeDeleted) {
            return base.Channel.Component_Retrieve(activeOnly, includeDeleted);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Retrieve(bool activeOnly, bool includeDeleted, System.AsyncCallback callback, object asyncState) {
            // Both flags are passed positionally; swapping them would compile, because both are
            // bool.
            return base.Channel.BeginComponent_Retrieve(activeOnly, includeDeleted, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NorretorImportExport.RemoteComponent[] EndComponent_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndComponent_Retrieve(result);
        }
        
        /// <summary>
        /// Index 0 must be activeOnly and index 1 includeDeleted, matching the order in
        /// Component_RetrieveAsync. For example, the packed array {true, false} means active
        /// components only, excluding deleted ones.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool activeOnly = ((bool)(inValues[0]));
            // Both unboxes must target bool, the type that was boxed when the array was built.
            bool includeDeleted = ((bool)(inValues[1]));
            return this.BeginComponent_Retrieve(activeOnly, includeDeleted, callback, asyncState);
        }
        
        private object[] OnEndComponent_Retrieve(System.IAsyncResult result) {
            // The component array is stored as the only element of the result array, so the typed
            // args must read element 0 as the whole array.
            NorretorImportExport.RemoteComponent[] retVal = this.EndComponent_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnComponent_RetrieveCompleted(object state) {
            if ((this.component_RetrieveCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // On failure e.Results is null and e.Error is set; the typed args are built either
                // way.
                this.component_RetrieveCompletedHandler(this, new Component_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, so concurrent retrievals cannot be told apart in the handler.
        /// </summary>
        public void Component_RetrieveAsync(bool activeOnly, bool includeDeleted) {
            this.Component_RetrieveAsync(activeOnly, includeDeleted, null);
        }
        
        /// <summary>
        /// Packs two values, the only Async call in this class that does; their order is what
        /// OnBeginComponent_Retrieve relies on.
        /// </summary>
        public void Component_RetrieveAsync(bool activeOnly, bool includeDeleted, object userState) {
            if ((this.onBeginComponent_RetrieveDelegate == null)) {
                this.onBeginComponent_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginComponent_Retrieve);
            }
            if ((this.onEndComponent_RetrieveDelegate == null)) {
                this.onEndComponent_RetrieveDelegate = new EndOperationDelegate(this.OnEndComponent_Retrieve);
            }
            if ((this.onComponent_RetrieveCompletedDelegate == null)) {
                this.onComponent_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_RetrieveCompleted);
            }
            // The array order activeOnly, includeDeleted is read back by index in
            // OnBeginComponent_Retrieve.
            base.InvokeAsync(this.onBeginComponent_RetrieveDelegate, new object[] {
                        activeOnly,
                        includeDeleted}, this.onEndComponent_RetrieveDelegate, this.onComponent_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a single component by integer id.
        /// </summary>
        public NorretorImportExport.RemoteComponent Component_RetrieveById(int componentId) {
            return base.Channel.Component_RetrieveById(componentId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_RetrieveById(int componentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComponent_RetrieveById(componentId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NorretorImportExport.RemoteComponent EndComponent_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndComponent_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginComponent_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id must be boxed as int for this unbox to succeed.
            int componentId = ((int)(inValues[0]));
            return this.BeginComponent_RetrieveById(componentId, callback, asyncState);
        }
        
        private object[] OnEndComponent_RetrieveById(System.IAsyncResult result) {
            // Wraps the component in a one-element result array for the typed completion args.
            NorretorImportExport.RemoteComponent retVal = this.EndComponent_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnComponent_RetrieveByIdCompleted(object state) {
            if ((this.component_RetrieveByIdCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The handler receives the component through the typed args, or null Results plus
                // Error on failure.
                this.component_RetrieveByIdCompletedHandler(this, new Component_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Component_RetrieveByIdAsync(int componentId) {
            this.Component_RetrieveByIdAsync(componentId, null);
        }
        
        /// <summary>
        /// Reuses the cached lookup delegates after the first call and returns before the reply
        /// arrives.
        /// </summary>
        public void Component_RetrieveByIdAsync(int componentId, object userState) {
            if ((this.onBeginComponent_RetrieveByIdDelegate == null)) {
                this.onBeginComponent_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginComponent_RetrieveById);
            }
            if ((this.onEndComponent_RetrieveByIdDelegate == null)) {
                this.onEndComponent_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndComponent_RetrieveById);
            }
            if ((this.onComponent_RetrieveByIdCompletedDelegate == null)) {
                this.onComponent_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginComponent_RetrieveByIdDelegate, new object[] {
                        componentId}, this.onEndComponent_RetrieveByIdDelegate, this.onComponent_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a component to be created and returns the object the service sends back.
        /// </summary>
        public NorretorImportExport.RemoteComponent Component_Create(NorretorImportExport.RemoteComponent remoteComponent) {
            return base.Channel.Component_Create(remoteComponent);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Create(NorretorImportExport.RemoteComponent remoteComponent, System.AsyncCallback callback, object asyncState) {
            // The created component is available only after EndComponent_Create is called with
            // this IAsyncResult.
            return base.Channel.BeginComponent_Create(remoteComponent, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NorretorImportExport.RemoteComponent EndComponent_Create(System.IAsyncResult result) {
            return base.Channel.EndComponent_Create(result);
        }
        
        private System.IAsyncResult OnBeginComponent_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the component argument packed at index 0 by Component_CreateAsync.
            NorretorImportExport.RemoteComponent remoteComponent = ((NorretorImportExport.RemoteComponent)(inValues[0]));
            return this.BeginComponent_Create(remoteComponent, callback, asyncState);
        }
        
        private object[] OnEndComponent_Create(System.IAsyncResult result) {
            // Packages the created component as the only element of the result array.
            NorretorImportExport.RemoteComponent retVal = this.EndComponent_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnComponent_CreateCompleted(object state) {
            if ((this.component_CreateCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // With no handler attached, both the created component and any fault are dropped.
                this.component_CreateCompletedHandler(this, new Component_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Component_CreateAsync(NorretorImportExport.RemoteComponent remoteComponent) {
            this.Component_CreateAsync(remoteComponent, null);
        }
        
        /// <summary>
        /// Uses the component create helpers; userState is returned untouched in the completion
        /// args.
        /// </summary>
        public void Component_CreateAsync(NorretorImportExport.RemoteComponent remoteComponent, object userState) {
            if ((this.onBeginComponent_CreateDelegate == null)) {
                this.onBeginComponent_CreateDelegate = new BeginOperationDelegate(this.OnBeginComponent_Create);
            }
            if ((this.onEndComponent_CreateDelegate == null)) {
                this.onEndComponent_CreateDelegate = new EndOperationDelegate(this.OnEndComponent_Create);
            }
            if ((this.onComponent_CreateCompletedDelegate == null)) {
                this.onComponent_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginComponent_CreateDelegate, new object[] {
                        remoteComponent}, this.onEndComponent_CreateDelegate, this.onComponent_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the modified component and returns nothing, so success is known only by the
        /// absence of an exception.
        /// </summary>
        public void Component_Update(NorretorImportExport.RemoteComponent remoteComponent) {
            base.Channel.Component_Update(remoteComponent);
        }
        
        /// <summary>
        /// Begin half of the component update; the returned IAsyncResult must be passed to
        /// EndComponent_Update.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Update(NorretorImportExport.RemoteComponent remoteComponent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComponent_Update(remoteComponent, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the update finishes and rethrows any fault the service returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndComponent_Update(System.IAsyncResult result) {
            base.Channel.EndComponent_Update(result);
        }
    }
}
