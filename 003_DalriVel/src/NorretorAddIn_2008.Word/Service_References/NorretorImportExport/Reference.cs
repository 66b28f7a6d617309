/*
 * Client proxy for a SOAP incident service that offers each operation in up to three calling
 * styles: a blocking call, a Begin/End pair built on IAsyncResult, and an event-based Async
 * method. Each public method wraps its argument in a request message that has a Body, hands it to
 * an explicit interface implementation that forwards to base.Channel, and unwraps the named result
 * from the response Body. The event-based methods go through ClientBase.InvokeAsync, which calls
 * the private OnBegin adapter, then the OnEnd adapter, and then posts the matching OnCompleted
 * handler with the results, error, cancel flag and user state. Each operation keeps its own
 * delegate fields, which are created on first use and reused by later calls on the same client
 * instance.
 */
namespace DalriVel.NorretorImportExport {
    using System;
    
    
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>, DalriVel.NorretorImportExport.ImportExportSoap {
        
        /// <summary>
        /// Completes a call started with BeginIncident_RetrieveById on this client and returns only
        /// the incident from the response body. The cast to the interface selects the explicit
        /// implementation, which passes the IAsyncResult to the channel, so the result must come
        /// from that Begin call. Faults or communication errors raised while ending the call
        /// surface here as exceptions, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteIncident EndIncident_RetrieveById(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Incident_RetrieveByIdResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndIncident_RetrieveById(result);
            return retVal.Body.Incident_RetrieveByIdResult;
        }

        /// <summary>
        /// Begin adapter that InvokeAsync calls with the array built by Incident_RetrieveByIdAsync.
        /// It takes the id back out of slot 0 and starts the channel call. It passes through the
        /// callback and state that InvokeAsync supplies so that ClientBase can track completion.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing cast needs exactly a boxed int. For Incident_RetrieveByIdAsync(42) the
            // array is { 42 } and this yields 42; an element of any other type would throw
            // InvalidCastException.
            int incidentId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveById(incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this once the channel call finishes. It packs the single incident into
        /// a one-element array, which reaches OnIncident_RetrieveByIdCompleted as e.Results. If
        /// EndIncident_RetrieveById throws here, InvokeAsync catches the exception and reports it
        /// through e.Error instead of letting it propagate.
        /// </summary>
        private object[] OnEndIncident_RetrieveById(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteIncident retVal = this.EndIncident_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the synchronization context that was current when the Async call started,
        /// so subscribers run on that context. With no subscriber attached, the incident and any
        /// error are dropped without notice.
        /// </summary>
        private void OnIncident_RetrieveByIdCompleted(object state) {
            if ((this.Incident_RetrieveByIdCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase hands to the
                // completion callback. It bundles what the end adapter returned with the captured
                // error, the cancel flag and the caller's user state.
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveByIdCompleted(this, new Incident_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

		/// <summary>
		/// Convenience overload that passes a null user state, so handlers of overlapping calls
		/// can't tell them apart by UserState.
		/// </summary>
		public void Incident_RetrieveByIdAsync(int incidentId) {
			this.Incident_RetrieveByIdAsync(incidentId, null);
		}
		
		/// <summary>
		/// Starts the retrieval without blocking and reports the outcome through the
		/// Incident_RetrieveByIdCompleted event. The three delegate fields are built on the first
		/// call and reused afterwards, so repeated calls don't allocate new delegates.
		/// </summary>
		public void Incident_RetrieveByIdAsync(int incidentId, object userState) {
            if ((this.onBeginIncident_RetrieveByIdDelegate == null)) {
                this.onBeginIncident_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveById);
            }
            if ((this.onEndIncident_RetrieveByIdDelegate == null)) {
                this.onEndIncident_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveById);
            }
            if ((this.onIncident_RetrieveByIdCompletedDelegate == null)) {
                this.onIncident_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByIdCompleted);
            }
            // InvokeAsync first calls the begin adapter with { incidentId }, then calls the end
            // adapter when the channel completes, and finally posts the completed callback.
            // userState is carried through unchanged into the event args.
            this.InvokeAsync(this.onBeginIncident_RetrieveByIdDelegate, new object[] {
                        incidentId}, this.onEndIncident_RetrieveByIdDelegate, this.onIncident_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that takes the message-contract request. The synchronous
        /// update reaches the channel here; the public Incident_Update overload gets here by
        /// casting this to the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_UpdateResponse DalriVel.NorretorImportExport.ImportExportSoap.Incident_Update(DalriVel.NorretorImportExport.Incident_UpdateRequest request) {
            return base.Channel.Incident_Update(request);
        }
        
        /// <summary>
        /// Blocking update: wraps the incident in a request body and waits for the channel reply.
        /// The reply carries nothing the caller needs, so the method returns void. Service faults
        /// and transport errors still propagate as exceptions.
        /// </summary>
        public void Incident_Update(RemoteIncident remoteIncident) {
            // The incident is set on the body rather than on the request itself, so a Body
            // instance must exist before the assignment on the next lines.
            DalriVel.NorretorImportExport.Incident_UpdateRequest inValue = new DalriVel.NorretorImportExport.Incident_UpdateRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_UpdateRequestBody();
            inValue.Body.remoteIncident = remoteIncident;
            DalriVel.NorretorImportExport.Incident_UpdateResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Incident_Update(inValue);
        }
        
        /// <summary>
        /// Explicit interface member that starts the update on the channel with an already-built
        /// request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginIncident_Update(DalriVel.NorretorImportExport.Incident_UpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Update(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the update without blocking. The caller must pass the returned IAsyncResult to
        /// EndIncident_Update to finish the call and see any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Update(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Incident_UpdateRequest inValue = new DalriVel.NorretorImportExport.Incident_UpdateRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_UpdateRequestBody();
            inValue.Body.remoteIncident = remoteIncident;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginIncident_Update(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that completes the channel update and returns the whole
        /// response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_UpdateResponse DalriVel.NorretorImportExport.ImportExportSoap.EndIncident_Update(System.IAsyncResult result) {
            return base.Channel.EndIncident_Update(result);
        }
        
        /// <summary>
        /// Finishes an update begun with BeginIncident_Update and discards the response message.
        /// Calling it still matters, because this is where the channel rethrows any error from the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_Update(System.IAsyncResult result) {
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndIncident_Update(result);
        }

        /// <summary>
        /// Begin adapter for the event-based update. It recovers the incident from slot 0 of the
        /// array that Incident_UpdateAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncident remoteIncident = ((RemoteIncident)(inValues[0]));
            return this.BeginIncident_Update(remoteIncident, callback, asyncState);
        }
        
        /// <summary>
        /// The end adapter returns null because an update yields no value. For that reason
        /// OnIncident_UpdateCompleted builds plain AsyncCompletedEventArgs and never reads
        /// e.Results.
        /// </summary>
        private object[] OnEndIncident_Update(System.IAsyncResult result) {
            this.EndIncident_Update(result);
            return null;
        }
        
        /// <summary>
        /// Raises Incident_UpdateCompleted on the captured context. With no result object,
        /// subscribers learn the outcome only from Error and Cancelled.
        /// </summary>
        private void OnIncident_UpdateCompleted(object state) {
            if ((this.Incident_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

		/// <summary>
		/// Overload with a null user state, for callers that don't need to match completions to
		/// requests.
		/// </summary>
		public void Incident_UpdateAsync(RemoteIncident remoteIncident) {
			this.Incident_UpdateAsync(remoteIncident, null);
		}
		
		/// <summary>
		/// Event-based update; completion arrives through Incident_UpdateCompleted. Its three
		/// delegates are created on first use and kept in fields for later calls.
		/// </summary>
		public void Incident_UpdateAsync(RemoteIncident remoteIncident, object userState) {
            if ((this.onBeginIncident_UpdateDelegate == null)) {
                this.onBeginIncident_UpdateDelegate = new BeginOperationDelegate(this.OnBeginIncident_Update);
            }
            if ((this.onEndIncident_UpdateDelegate == null)) {
                this.onEndIncident_UpdateDelegate = new EndOperationDelegate(this.OnEndIncident_Update);
            }
            if ((this.onIncident_UpdateCompletedDelegate == null)) {
                this.onIncident_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateCompleted);
            }
            // The incident travels in a one-element array, which InvokeAsync hands unchanged to
            // OnBeginIncident_Update.
            this.InvokeAsync(this.onBeginIncident_UpdateDelegate, new object[] {
                        remoteIncident}, this.onEndIncident_UpdateDelegate, this.onIncident_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the create request message over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_CreateResponse DalriVel.NorretorImportExport.ImportExportSoap.Incident_Create(DalriVel.NorretorImportExport.Incident_CreateRequest request) {
            return base.Channel.Incident_Create(request);
        }
        
        /// <summary>
        /// Blocking create. The returned incident is deserialized from the response body and is a
        /// different object from the argument. Values the service put in its reply appear only on
        /// the returned object.
        /// </summary>
        public RemoteIncident Incident_Create(RemoteIncident remoteIncident) {
            DalriVel.NorretorImportExport.Incident_CreateRequest inValue = new DalriVel.NorretorImportExport.Incident_CreateRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_CreateRequestBody();
            inValue.Body.remoteIncident = remoteIncident;
            DalriVel.NorretorImportExport.Incident_CreateResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Incident_Create(inValue);
            return retVal.Body.Incident_CreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginIncident_Create(DalriVel.NorretorImportExport.Incident_CreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Create(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the create without blocking. Pass the returned IAsyncResult to EndIncident_Create
        /// to get the created incident.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Create(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Incident_CreateRequest inValue = new DalriVel.NorretorImportExport.Incident_CreateRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_CreateRequestBody();
            inValue.Body.remoteIncident = remoteIncident;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginIncident_Create(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that ends the channel call and returns the full create
        /// response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_CreateResponse DalriVel.NorretorImportExport.ImportExportSoap.EndIncident_Create(System.IAsyncResult result) {
            return base.Channel.EndIncident_Create(result);
        }
        
        /// <summary>
        /// Finishes a create begun on this client and unwraps the incident from the response body.
        /// Any channel error is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteIncident EndIncident_Create(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Incident_CreateResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndIncident_Create(result);
            return retVal.Body.Incident_CreateResult;
        }
        
        /// <summary>
        /// Begin adapter used by Incident_CreateAsync; slot 0 of inValues holds the incident to
        /// create.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncident remoteIncident = ((RemoteIncident)(inValues[0]));
            return this.BeginIncident_Create(remoteIncident, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the created incident as the only element of the results array, which becomes
        /// e.Results in OnIncident_CreateCompleted.
        /// </summary>
        private object[] OnEndIncident_Create(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteIncident retVal = this.EndIncident_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies results, error, cancel flag and user state into
        /// Incident_CreateCompletedEventArgs. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnIncident_CreateCompleted(object state) {
            if ((this.Incident_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_CreateCompleted(this, new Incident_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

		/// <summary>
		/// Overload that supplies a null user state.
		/// </summary>
		public void Incident_CreateAsync(RemoteIncident remoteIncident) {
			this.Incident_CreateAsync(remoteIncident, null);
		}
		
		/// <summary>
		/// Event-based create with the same lazy delegate setup as the other Async methods. Each
		/// operation has its own three fields, so operations don't share adapters.
		/// </summary>
		public void Incident_CreateAsync(RemoteIncident remoteIncident, object userState) {
            if ((this.onBeginIncident_CreateDelegate == null)) {
                this.onBeginIncident_CreateDelegate = new BeginOperationDelegate(this.OnBeginIncident_Create);
            }
            if ((this.onEndIncident_CreateDelegate == null)) {
                this.onEndIncident_CreateDelegate = new EndOperationDelegate(this.OnEndIncident_Create);
            }
            if ((this.onIncident_CreateCompletedDelegate == null)) {
                this.onIncident_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_CreateCompleted);
            }
            // The incident is boxed into the inValues array. The created incident comes back to
            // handlers through Incident_CreateCompleted, not as a return value.
            this.InvokeAsync(this.onBeginIncident_CreateDelegate, new object[] {
                        remoteIncident}, this.onEndIncident_CreateDelegate, this.onIncident_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the add-severity request message over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_AddSeverityResponse DalriVel.NorretorImportExport.ImportExportSoap.Incident_AddSeverity(DalriVel.NorretorImportExport.Incident_AddSeverityRequest request) {
            return base.Channel.Incident_AddSeverity(request);
        }
        
        /// <summary>
        /// Blocking call that adds a severity and returns the severity object read back from the
        /// response body, not the argument passed in.
        /// </summary>
        public RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity) {
            DalriVel.NorretorImportExport.Incident_AddSeverityRequest inValue = new DalriVel.NorretorImportExport.Incident_AddSeverityRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_AddSeverityRequestBody();
            inValue.Body.remoteIncidentSeverity = remoteIncidentSeverity;
            DalriVel.NorretorImportExport.Incident_AddSeverityResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Incident_AddSeverity(inValue);
            return retVal.Body.Incident_AddSeverityResult;
        }
        
        /// <summary>
        /// Explicit interface member that starts the add-severity call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginIncident_AddSeverity(DalriVel.NorretorImportExport.Incident_AddSeverityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddSeverity(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the add-severity call without blocking; EndIncident_AddSeverity must later
        /// receive the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Incident_AddSeverityRequest inValue = new DalriVel.NorretorImportExport.Incident_AddSeverityRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_AddSeverityRequestBody();
            inValue.Body.remoteIncidentSeverity = remoteIncidentSeverity;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginIncident_AddSeverity(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that ends the channel call and returns the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_AddSeverityResponse DalriVel.NorretorImportExport.ImportExportSoap.EndIncident_AddSeverity(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddSeverity(result);
        }
        
        /// <summary>
        /// Completes the add-severity call and unwraps the severity from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteIncidentSeverity EndIncident_AddSeverity(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Incident_AddSeverityResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndIncident_AddSeverity(result);
            return retVal.Body.Incident_AddSeverityResult;
        }
        
        /// <summary>
        /// Begin adapter that reads the severity from slot 0 of the array that
        /// Incident_AddSeverityAsync created.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddSeverity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentSeverity remoteIncidentSeverity = ((RemoteIncidentSeverity)(inValues[0]));
            return this.BeginIncident_AddSeverity(remoteIncidentSeverity, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array, which handlers later see as e.Results.
        /// </summary>
        private object[] OnEndIncident_AddSeverity(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteIncidentSeverity retVal = this.EndIncident_AddSeverity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for add-severity. Errors from the end step arrive here in e.Error
        /// rather than as thrown exceptions.
        /// </summary>
        private void OnIncident_AddSeverityCompleted(object state) {
            if ((this.Incident_AddSeverityCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddSeverityCompleted(this, new Incident_AddSeverityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

		/// <summary>
		/// Overload with a null user state.
		/// </summary>
		public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity) {
			this.Incident_AddSeverityAsync(remoteIncidentSeverity, null);
		}
		
		/// <summary>
		/// Event-based add-severity; the returned severity reaches handlers through
		/// Incident_AddSeverityCompleted.
		/// </summary>
		public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity, object userState) {
            if ((this.onBeginIncident_AddSeverityDelegate == null)) {
                this.onBeginIncident_AddSeverityDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddSeverity);
            }
            if ((this.onEndIncident_AddSeverityDelegate == null)) {
                this.onEndIncident_AddSeverityDelegate = new EndOperationDelegate(this.OnEndIncident_AddSeverity);
            }
            if ((this.onIncident_AddSeverityCompletedDelegate == null)) {
                this.onIncident_AddSeverityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddSeverityCompleted);
            }
            this.InvokeAsync(this.onBeginIncident_AddSeverityDelegate, new object[] {
                        remoteIncidentSeverity}, this.onEndIncident_AddSeverityDelegate, this.onIncident_AddSeverityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the add-type request over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_AddTypeResponse DalriVel.NorretorImportExport.ImportExportSoap.Incident_AddType(DalriVel.NorretorImportExport.Incident_AddTypeRequest request) {
            return base.Channel.Incident_AddType(request);
        }
        
        /// <summary>
        /// Blocking call that adds an incident type and returns the type object deserialized from
        /// the response body.
        /// </summary>
        public RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType) {
            DalriVel.NorretorImportExport.Incident_AddTypeRequest inValue = new DalriVel.NorretorImportExport.Incident_AddTypeRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_AddTypeRequestBody();
            inValue.Body.remoteIncidentType = remoteIncidentType;
            DalriVel.NorretorImportExport.Incident_AddTypeResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Incident_AddType(inValue);
            return retVal.Body.Incident_AddTypeResult;
        }
        
        /// <summary>
        /// Explicit interface member that starts the add-type call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginIncident_AddType(DalriVel.NorretorImportExport.Incident_AddTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddType(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the add-type call without blocking; finish it with EndIncident_AddType on the
        /// same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddType(RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Incident_AddTypeRequest inValue = new DalriVel.NorretorImportExport.Incident_AddTypeRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_AddTypeRequestBody();
            inValue.Body.remoteIncidentType = remoteIncidentType;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginIncident_AddType(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that ends the add-type channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_AddTypeResponse DalriVel.NorretorImportExport.ImportExportSoap.EndIncident_AddType(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddType(result);
        }
        
        /// <summary>
        /// Returns the type from the response body and rethrows any error the channel recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteIncidentType EndIncident_AddType(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Incident_AddTypeResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndIncident_AddType(result);
            return retVal.Body.Incident_AddTypeResult;
        }
        
        /// <summary>
        /// Begin adapter that takes the type from slot 0 of the array built by
        /// Incident_AddTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentType remoteIncidentType = ((RemoteIncidentType)(inValues[0]));
            return this.BeginIncident_AddType(remoteIncidentType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned type as the single element of e.Results.
        /// </summary>
        private object[] OnEndIncident_AddType(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteIncidentType retVal = this.EndIncident_AddType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Incident_AddTypeCompleted on the captured context, but only when a handler is
        /// attached.
        /// </summary>
        private void OnIncident_AddTypeCompleted(object state) {
            if ((this.Incident_AddTypeCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddTypeCompleted(this, new Incident_AddTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

		/// <summary>
		/// Overload with a null user state.
		/// </summary>
		public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType) {
			this.Incident_AddTypeAsync(remoteIncidentType, null);
		}
		
		/// <summary>
		/// Event-based add-type; delegates are built once and reused by later calls on this client.
		/// </summary>
		public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType, object userState) {
            if ((this.onBeginIncident_AddTypeDelegate == null)) {
                this.onBeginIncident_AddTypeDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddType);
            }
            if ((this.onEndIncident_AddTypeDelegate == null)) {
                this.onEndIncident_AddTypeDelegate = new EndOperationDelegate(this.OnEndIncident_AddType);
            }
            if ((this.onIncident_AddTypeCompletedDelegate == null)) {
                this.onIncident_AddTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddTypeCompleted);
            }
            this.InvokeAsync(this.onBeginIncident_AddTypeDelegate, new object[] {
                        remoteIncidentType}, this.onEndIncident_AddTypeDelegate, this.onIncident_AddTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the add-status request over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_AddStatusResponse DalriVel.NorretorImportExport.ImportExportSoap.Incident_AddStatus(DalriVel.NorretorImportExport.Incident_AddStatusRequest request) {
            return base.Channel.Incident_AddStatus(request);
        }
        
        /// <summary>
        /// Blocking call that adds a status and returns the status object from the response body.
        /// </summary>
        public RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus) {
            DalriVel.NorretorImportExport.Incident_AddStatusRequest inValue = new DalriVel.NorretorImportExport.Incident_AddStatusRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_AddStatusRequestBody();
            inValue.Body.remoteIncidentStatus = remoteIncidentStatus;
            DalriVel.NorretorImportExport.Incident_AddStatusResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Incident_AddStatus(inValue);
            return retVal.Body.Incident_AddStatusResult;
        }
        
        /// <summary>
        /// Explicit interface member that starts the add-status call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginIncident_AddStatus(DalriVel.NorretorImportExport.Incident_AddStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the add-status call without blocking; pair it with EndIncident_AddStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddStatus(RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Incident_AddStatusRequest inValue = new DalriVel.NorretorImportExport.Incident_AddStatusRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_AddStatusRequestBody();
            inValue.Body.remoteIncidentStatus = remoteIncidentStatus;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginIncident_AddStatus(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that ends the add-status channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_AddStatusResponse DalriVel.NorretorImportExport.ImportExportSoap.EndIncident_AddStatus(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddStatus(result);
        }
        
        /// <summary>
        /// Unwraps the status from the response body after the channel call finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteIncidentStatus EndIncident_AddStatus(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Incident_AddStatusResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndIncident_AddStatus(result);
            return retVal.Body.Incident_AddStatusResult;
        }
        
        /// <summary>
        /// Begin adapter that takes the status from slot 0 of the array built by
        /// Incident_AddStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentStatus remoteIncidentStatus = ((RemoteIncidentStatus)(inValues[0]));
            return this.BeginIncident_AddStatus(remoteIncidentStatus, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned status as the single element of e.Results.
        /// </summary>
        private object[] OnEndIncident_AddStatus(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteIncidentStatus retVal = this.EndIncident_AddStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Incident_AddStatusCompleted on the captured context, but only when a handler is
        /// attached.
        /// </summary>
        private void OnIncident_AddStatusCompleted(object state) {
            if ((this.Incident_AddStatusCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddStatusCompleted(this, new Incident_AddStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

		/// <summary>
		/// Overload with a null user state.
		/// </summary>
		public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus) {
			this.Incident_AddStatusAsync(remoteIncidentStatus, null);
		}
		
		/// <summary>
		/// Event-based add-status; the result reaches handlers through Incident_AddStatusCompleted.
		/// </summary>
		public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus, object userState) {
            if ((this.onBeginIncident_AddStatusDelegate == null)) {
                this.onBeginIncident_AddStatusDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddStatus);
            }
            if ((this.onEndIncident_AddStatusDelegate == null)) {
                this.onEndIncident_AddStatusDelegate = new EndOperationDelegate(this.OnEndIncident_AddStatus);
            }
            if ((this.onIncident_AddStatusCompletedDelegate == null)) {
                this.onIncident_AddStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddStatusCompleted);
            }
            this.InvokeAsync(this.onBeginIncident_AddStatusDelegate, new object[] {
                        remoteIncidentStatus}, this.onEndIncident_AddStatusDelegate, this.onIncident_AddStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the add-priority request over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_AddPriorityResponse DalriVel.NorretorImportExport.ImportExportSoap.Incident_AddPriority(DalriVel.NorretorImportExport.Incident_AddPriorityRequest request) {
            return base.Channel.Incident_AddPriority(request);
        }
        
        /// <summary>
        /// Blocking call that adds a priority and returns the priority object from the response
        /// body.
        /// </summary>
        public RemoteIncidentPriority Incident_AddPriority(RemoteIncidentPriority remoteIncidentPriority) {
            DalriVel.NorretorImportExport.Incident_AddPriorityRequest inValue = new DalriVel.NorretorImportExport.Incident_AddPriorityRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_AddPriorityRequestBody();
            inValue.Body.remoteIncidentPriority = remoteIncidentPriority;
            DalriVel.NorretorImportExport.Incident_AddPriorityResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Incident_AddPriority(inValue);
            return retVal.Body.Incident_AddPriorityResult;
        }
        
        /// <summary>
        /// Explicit interface member that starts the add-priority call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginIncident_AddPriority(DalriVel.NorretorImportExport.Incident_AddPriorityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddPriority(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the add-priority call without blocking; pair it with EndIncident_AddPriority.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddPriority(RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Incident_AddPriorityRequest inValue = new DalriVel.NorretorImportExport.Incident_AddPriorityRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_AddPriorityRequestBody();
            inValue.Body.remoteIncidentPriority = remoteIncidentPriority;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginIncident_AddPriority(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that ends the add-priority channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_AddPriorityResponse DalriVel.NorretorImportExport.ImportExportSoap.EndIncident_AddPriority(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddPriority(result);
        }
        
        /// <summary>
        /// Unwraps the priority from the response body and rethrows any channel error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteIncidentPriority EndIncident_AddPriority(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Incident_AddPriorityResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndIncident_AddPriority(result);
            return retVal.Body.Incident_AddPriorityResult;
        }
        
        /// <summary>
        /// Begin adapter that takes the priority from slot 0 of the array built by
        /// Incident_AddPriorityAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddPriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentPriority remoteIncidentPriority = ((RemoteIncidentPriority)(inValues[0]));
            return this.BeginIncident_AddPriority(remoteIncidentPriority, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned priority as the single element of e.Results.
        /// </summary>
        private object[] OnEndIncident_AddPriority(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteIncidentPriority retVal = this.EndIncident_AddPriority(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Incident_AddPriorityCompleted on the captured context, but only when a handler is
        /// attached.
        /// </summary>
        private void OnIncident_AddPriorityCompleted(object state) {
            if ((this.Incident_AddPriorityCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddPriorityCompleted(this, new Incident_AddPriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

		/// <summary>
		/// Overload with a null user state.
		/// </summary>
		public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority) {
			this.Incident_AddPriorityAsync(remoteIncidentPriority, null);
		}
		
		/// <summary>
		/// Event-based add-priority; delegates are created on first use and reused afterwards.
		/// </summary>
		public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority, object userState) {
            if ((this.onBeginIncident_AddPriorityDelegate == null)) {
                this.onBeginIncident_AddPriorityDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddPriority);
            }
            if ((this.onEndIncident_AddPriorityDelegate == null)) {
                this.onEndIncident_AddPriorityDelegate = new EndOperationDelegate(this.OnEndIncident_AddPriority);
            }
            if ((this.onIncident_AddPriorityCompletedDelegate == null)) {
                this.onIncident_AddPriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddPriorityCompleted);
            }
            this.InvokeAsync(this.onBeginIncident_AddPriorityDelegate, new object[] {
                        remoteIncidentPriority}, this.onEndIncident_AddPriorityDelegate, this.onIncident_AddPriorityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the retrieve-priorities request over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_RetrievePrioritiesResponse DalriVel.NorretorImportExport.ImportExportSoap.Incident_RetrievePriorities(DalriVel.NorretorImportExport.Incident_RetrievePrioritiesRequest request) {
            return base.Channel.Incident_RetrievePriorities(request);
        }
        
        /// <summary>
        /// Blocking retrieval of priorities. The request takes no arguments, but a Body instance is
        /// still created so the request message is complete before it is sent.
        /// </summary>
        public RemoteIncidentPriority[] Incident_RetrievePriorities() {
            DalriVel.NorretorImportExport.Incident_RetrievePrioritiesRequest inValue = new DalriVel.NorretorImportExport.Incident_RetrievePrioritiesRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_RetrievePrioritiesRequestBody();
            DalriVel.NorretorImportExport.Incident_RetrievePrioritiesResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Incident_RetrievePriorities(inValue);
            return retVal.Body.Incident_RetrievePrioritiesResult;
        }
        
        /// <summary>
        /// Explicit interface member that starts the priorities retrieval on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginIncident_RetrievePriorities(DalriVel.NorretorImportExport.Incident_RetrievePrioritiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrievePriorities(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the parameterless retrieval. Only the callback and state are needed because the
        /// request body carries no fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrievePriorities(System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Incident_RetrievePrioritiesRequest inValue = new DalriVel.NorretorImportExport.Incident_RetrievePrioritiesRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Incident_RetrievePrioritiesRequestBody();
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginIncident_RetrievePriorities(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that ends the retrieval and returns the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Incident_RetrievePrioritiesResponse DalriVel.NorretorImportExport.ImportExportSoap.EndIncident_RetrievePriorities(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrievePriorities(result);
        }
        
        /// <summary>
        /// Finishes the retrieval and returns the priority array taken from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteIncidentPriority[] EndIncident_RetrievePriorities(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Incident_RetrievePrioritiesResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndIncident_RetrievePriorities(result);
            return retVal.Body.Incident_RetrievePrioritiesResult;
        }
        
        /// <summary>
        /// Begin adapter that ignores inValues because the operation takes no arguments; it
        /// forwards only the callback and state supplied by InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrievePriorities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrievePriorities(callback, asyncState);
        }
    }
}
