/*
 * Wraps the service's incident operations in three calling styles on one WCF client: adding
 * priorities, resolutions, severities, statuses and types, creating an incident, paged retrieval
 * and retrieval by id. Each synchronous method and each Begin/End pair forwards straight to
 * base.Channel, so the result or the service's exception comes back on the caller's path. Each
 * ...Async method instead hands ClientBase.InvokeAsync three cached delegates, and the completion
 * callback gets the outcome: an OnBegin step unpacks the object[] of arguments and calls Begin,
 * and an OnEnd step calls End and wraps its result in a one-element object[]. The order in which
 * an ...Async method packs its arguments must match the indices its OnBegin step reads back. The
 * delegate fields are created on first use and then kept for the client's lifetime.
 */
namespace NorretorExcelAddIn.NorretorImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        /// <summary>
        /// Serves as the end step given to InvokeAsync. EndIncident_AddPriority rethrows any
        /// service or transport error, and ClientBase catches it and reports it through the
        /// completed args' Error instead. On success the returned priority is the only element, so
        /// it sits at index 0 of Results.
        /// </summary>
        private object[] OnEndIncident_AddPriority(System.IAsyncResult result) {
            RemoteIncidentPriority retVal = this.EndIncident_AddPriority(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// InvokeAsync posts this back through the synchronization context captured when the call
        /// started, so in a UI it runs on that thread. When fy is null the outcome is dropped.
        /// Otherwise the untyped Results, Error, Cancelled and UserState are copied into
        /// Incident_AddPriorityCompletedEventArgs and passed to fy, with this client as sender.
        /// </summary>
        private void OnIncident_AddPriorityCompleted(object state) {
            if ((this.fy != null)) {
                // InvokeAsync posts its own completed-args object as the state, so this cast holds
                // for the callbacks it schedules; any other state would throw
                // InvalidCastException.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.fy(this, new Incident_AddPriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState, so the completions of overlapping calls cannot be told apart by
        /// UserState.
        /// </summary>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority) {
            this.Incident_AddPriorityAsync(remoteIncidentPriority, null);
        }
        /// <summary>
        /// Returns at once while the service call proceeds in the background, and the outcome
        /// arrives only through OnIncident_AddPriorityCompleted. userState is carried through
        /// unchanged to the completed args' UserState.
        /// </summary>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority, object userState) {
            // Each of the three delegates is built on the first asynchronous call and reused
            // afterwards, so later calls allocate only the argument array.
            if ((this.onBeginIncident_AddPriorityDelegate == null)) {
                this.onBeginIncident_AddPriorityDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_AddPriority);
            }
            if ((this.onEndIncident_AddPriorityDelegate == null)) {
                this.onEndIncident_AddPriorityDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_AddPriority);
            }
            if ((this.onIncident_AddPriorityCompletedDelegate == null)) {
                this.onIncident_AddPriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddPriorityCompleted);
            }
            // InvokeAsync calls the begin delegate with this one-element array and calls the end
            // delegate when the channel completes, then posts the completion delegate with the
            // result or the caught exception.
            base.InvokeAsync(this.onBeginIncident_AddPriorityDelegate, new object[] {
                        remoteIncidentPriority}, this.onEndIncident_AddPriorityDelegate, this.onIncident_AddPriorityCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocks until the service replies with a resolutions array. A null or empty input is
        /// forwarded as-is, and a fault or communication failure surfaces here as an exception from
        /// the channel.
        /// </summary>
        public RemoteIncidentResolution[] Incident_AddResolutions(RemoteIncidentResolution[] remoteIncidentResolutions) {
            return base.Channel.Incident_AddResolutions(remoteIncidentResolutions);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this from IntelliSense by default. It forms the APM
        /// pair with EndIncident_AddResolutions: the IAsyncResult it returns must be handed to that
        /// End method to collect the result or error, and callback and asyncState go to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddResolutions(RemoteIncidentResolution[] remoteIncidentResolutions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddResolutions(remoteIncidentResolutions, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginIncident_AddResolutions. It blocks if the call has not
        /// finished yet, and it rethrows any error the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentResolution[] EndIncident_AddResolutions(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddResolutions(result);
        }
        /// <summary>
        /// Adapts InvokeAsync's untyped argument array to the typed Begin call. The resolutions
        /// array is expected at index 0; a null element passes through as a null array, and an
        /// element of another type makes the cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddResolutions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentResolution[] remoteIncidentResolutions = ((RemoteIncidentResolution[])(inValues[0]));
            return this.BeginIncident_AddResolutions(remoteIncidentResolutions, callback, asyncState);
        }
        /// <summary>
        /// Wraps the returned array as the single element of Results, so it sits at index 0 of the
        /// completed args' Results rather than being spread out.
        /// </summary>
        private object[] OnEndIncident_AddResolutions(System.IAsyncResult result) {
            RemoteIncidentResolution[] retVal = this.EndIncident_AddResolutions(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs on the captured synchronization context. When fz is null nothing happens; otherwise
        /// the outcome is passed to fz as typed Incident_AddResolutionsCompletedEventArgs.
        /// </summary>
        private void OnIncident_AddResolutionsCompleted(object state) {
            if ((this.fz != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.fz(this, new Incident_AddResolutionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Incident_AddResolutionsAsync(RemoteIncidentResolution[] remoteIncidentResolutions) {
            this.Incident_AddResolutionsAsync(remoteIncidentResolutions, null);
        }
        /// <summary>
        /// Starts the add without blocking. Several calls may be in flight on one client, and each
        /// completion carries its own userState back.
        /// </summary>
        public void Incident_AddResolutionsAsync(RemoteIncidentResolution[] remoteIncidentResolutions, object userState) {
            // The cached delegates point at this instance's methods, so they stay valid for every
            // later call on this client.
            if ((this.onBeginIncident_AddResolutionsDelegate == null)) {
                this.onBeginIncident_AddResolutionsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_AddResolutions);
            }
            if ((this.onEndIncident_AddResolutionsDelegate == null)) {
                this.onEndIncident_AddResolutionsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_AddResolutions);
            }
            if ((this.onIncident_AddResolutionsCompletedDelegate == null)) {
                this.onIncident_AddResolutionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddResolutionsCompleted);
            }
            // The resolutions array goes in as the single argument and is read back from index 0
            // by OnBeginIncident_AddResolutions.
            base.InvokeAsync(this.onBeginIncident_AddResolutionsDelegate, new object[] {
                        remoteIncidentResolutions}, this.onEndIncident_AddResolutionsDelegate, this.onIncident_AddResolutionsCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends one severity and blocks for the severity the service returns, which may differ
        /// from the one sent.
        /// </summary>
        public RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity) {
            return base.Channel.Incident_AddSeverity(remoteIncidentSeverity);
        }

        /// <summary>
        /// Begins the add without blocking. The caller must call EndIncident_AddSeverity with the
        /// returned IAsyncResult to get the result or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddSeverity(remoteIncidentSeverity, callback, asyncState);
        }

        /// <summary>
        /// Collects the severity from an operation begun by BeginIncident_AddSeverity, and rethrows
        /// any error that operation produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentSeverity EndIncident_AddSeverity(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddSeverity(result);
        }
        /// <summary>
        /// Unpacks index 0 of InvokeAsync's argument array as the severity; an element of any other
        /// type makes the cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddSeverity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentSeverity remoteIncidentSeverity = ((RemoteIncidentSeverity)(inValues[0]));
            return this.BeginIncident_AddSeverity(remoteIncidentSeverity, callback, asyncState);
        }
        /// <summary>
        /// The severity returned by End becomes Results[0]; if End throws, ClientBase reports the
        /// exception through Error instead.
        /// </summary>
        private object[] OnEndIncident_AddSeverity(System.IAsyncResult result) {
            RemoteIncidentSeverity retVal = this.EndIncident_AddSeverity(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// When ga is null the completion is silently ignored; otherwise ga receives this client
        /// and the typed args.
        /// </summary>
        private void OnIncident_AddSeverityCompleted(object state) {
            if ((this.ga != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.ga(this, new Incident_AddSeverityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity) {
            this.Incident_AddSeverityAsync(remoteIncidentSeverity, null);
        }
        /// <summary>
        /// Cancelled in the completed args reflects ClientBase's own cancellation tracking for the
        /// operation; this method starts the call and does not cancel anything.
        /// </summary>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity, object userState) {
            if ((this.onBeginIncident_AddSeverityDelegate == null)) {
                this.onBeginIncident_AddSeverityDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_AddSeverity);
            }
            if ((this.onEndIncident_AddSeverityDelegate == null)) {
                this.onEndIncident_AddSeverityDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_AddSeverity);
            }
            if ((this.onIncident_AddSeverityCompletedDelegate == null)) {
                this.onIncident_AddSeverityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddSeverityCompleted);
            }
            // Packs the severity at index 0, the only slot OnBeginIncident_AddSeverity reads.
            base.InvokeAsync(this.onBeginIncident_AddSeverityDelegate, new object[] {
                        remoteIncidentSeverity}, this.onEndIncident_AddSeverityDelegate, this.onIncident_AddSeverityCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous add of one status. It shares the channel with every other operation in this
        /// client, so a faulted channel affects them all.
        /// </summary>
        public RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus) {
            return base.Channel.Incident_AddStatus(remoteIncidentStatus);
        }

        /// <summary>
        /// This Begin method and EndIncident_AddStatus form the APM pair, and callback and
        /// asyncState go to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddStatus(RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddStatus(remoteIncidentStatus, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentStatus EndIncident_AddStatus(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddStatus(result);
        }
        /// <summary>
        /// Unpacks index 0 of InvokeAsync's argument array as the status; an element of any other
        /// type makes the cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentStatus remoteIncidentStatus = ((RemoteIncidentStatus)(inValues[0]));
            return this.BeginIncident_AddStatus(remoteIncidentStatus, callback, asyncState);
        }
        /// <summary>
        /// The returned status becomes Results[0] of the completed args.
        /// </summary>
        private object[] OnEndIncident_AddStatus(System.IAsyncResult result) {
            RemoteIncidentStatus retVal = this.EndIncident_AddStatus(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// When gb is null the completion is dropped; otherwise gb receives this client and the
        /// typed args.
        /// </summary>
        private void OnIncident_AddStatusCompleted(object state) {
            if ((this.gb != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.gb(this, new Incident_AddStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus) {
            this.Incident_AddStatusAsync(remoteIncidentStatus, null);
        }
        /// <summary>
        /// Returns at once, and the outcome arrives through OnIncident_AddStatusCompleted on the
        /// captured context.
        /// </summary>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus, object userState) {
            if ((this.onBeginIncident_AddStatusDelegate == null)) {
                this.onBeginIncident_AddStatusDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_AddStatus);
            }
            if ((this.onEndIncident_AddStatusDelegate == null)) {
                this.onEndIncident_AddStatusDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_AddStatus);
            }
            if ((this.onIncident_AddStatusCompletedDelegate == null)) {
                this.onIncident_AddStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddStatusCompleted);
            }
            // Packs the status at index 0 for OnBeginIncident_AddStatus to read back.
            base.InvokeAsync(this.onBeginIncident_AddStatusDelegate, new object[] {
                        remoteIncidentStatus}, this.onEndIncident_AddStatusDelegate, this.onIncident_AddStatusCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous add of one incident type, returning the service's copy of it.
        /// </summary>
        public RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType) {
            return base.Channel.Incident_AddType(remoteIncidentType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddType(RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddType(remoteIncidentType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentType EndIncident_AddType(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddType(result);
        }
        /// <summary>
        /// Unpacks index 0 of InvokeAsync's argument array as the incident type; an element of any
        /// other type makes the cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentType remoteIncidentType = ((RemoteIncidentType)(inValues[0]));
            return this.BeginIncident_AddType(remoteIncidentType, callback, asyncState);
        }
        /// <summary>
        /// The returned incident type becomes Results[0] of the completed args.
        /// </summary>
        private object[] OnEndIncident_AddType(System.IAsyncResult result) {
            RemoteIncidentType retVal = this.EndIncident_AddType(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// When gc is null the completion is dropped; otherwise gc receives this client and the
        /// typed args.
        /// </summary>
        private void OnIncident_AddTypeCompleted(object state) {
            if ((this.gc != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.gc(this, new Incident_AddTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType) {
            this.Incident_AddTypeAsync(remoteIncidentType, null);
        }
        /// <summary>
        /// Uses the same lazy delegate caching as the other Async methods; only the first call on a
        /// client builds the three delegates.
        /// </summary>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType, object userState) {
            if ((this.onBeginIncident_AddTypeDelegate == null)) {
                this.onBeginIncident_AddTypeDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_AddType);
            }
            if ((this.onEndIncident_AddTypeDelegate == null)) {
                this.onEndIncident_AddTypeDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_AddType);
            }
            if ((this.onIncident_AddTypeCompletedDelegate == null)) {
                this.onIncident_AddTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddTypeCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_AddTypeDelegate, new object[] {
                        remoteIncidentType}, this.onEndIncident_AddTypeDelegate, this.onIncident_AddTypeCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends the incident and blocks for the incident the service returns; callers should use
        /// that returned object rather than the one they sent.
        /// </summary>
        public RemoteIncident Incident_Create(RemoteIncident remoteIncident) {
            return base.Channel.Incident_Create(remoteIncident);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Create(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Create(remoteIncident, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident EndIncident_Create(System.IAsyncResult result) {
            return base.Channel.EndIncident_Create(result);
        }
        /// <summary>
        /// Unpacks the incident from index 0, the single slot Incident_CreateAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncident remoteIncident = ((RemoteIncident)(inValues[0]));
            return this.BeginIncident_Create(remoteIncident, callback, asyncState);
        }
        /// <summary>
        /// The created incident becomes Results[0]. If the service faults, ClientBase reports the
        /// exception through Error instead, and Results holds no value.
        /// </summary>
        private object[] OnEndIncident_Create(System.IAsyncResult result) {
            RemoteIncident retVal = this.EndIncident_Create(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// When gd is null the created incident is not delivered anywhere; otherwise gd receives
        /// this client and the typed args.
        /// </summary>
        private void OnIncident_CreateCompleted(object state) {
            if ((this.gd != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.gd(this, new Incident_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Incident_CreateAsync(RemoteIncident remoteIncident) {
            this.Incident_CreateAsync(remoteIncident, null);
        }
        /// <summary>
        /// Starts the create without blocking, and userState is handed back in the completed args
        /// so the caller can match each completion to its request.
        /// </summary>
        public void Incident_CreateAsync(RemoteIncident remoteIncident, object userState) {
            if ((this.onBeginIncident_CreateDelegate == null)) {
                this.onBeginIncident_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_Create);
            }
            if ((this.onEndIncident_CreateDelegate == null)) {
                this.onEndIncident_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_Create);
            }
            if ((this.onIncident_CreateCompletedDelegate == null)) {
                this.onIncident_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_CreateDelegate, new object[] {
                        remoteIncident}, this.onEndIncident_CreateDelegate, this.onIncident_CreateCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the filters, sort and paging window unchanged and blocks for the array of
        /// incidents. startingRow and numberOfRows are not checked here, so their meaning and range
        /// are up to the service.
        /// </summary>
        public RemoteIncident[] Incident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Incident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }

        /// <summary>
        /// The paging and filter arguments are sent exactly as in the synchronous call, with
        /// callback and asyncState appended for the APM pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndIncident_Retrieve(result);
        }
        /// <summary>
        /// Reads the arguments back in the order Incident_RetrieveAsync packed them: filters at 0,
        /// sort at 1, starting row at 2, row count at 3. For example, packing 1 and 15 yields
        /// startingRow 1 and numberOfRows 15, while swapping the sort with an int would make a cast
        /// throw.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            // The (int) cast unboxes, so the element must be a boxed int exactly; a null element
            // or a boxed long would throw here.
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginIncident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        /// <summary>
        /// The whole result array becomes Results[0], so an empty page is still one element holding
        /// an empty array.
        /// </summary>
        private object[] OnEndIncident_Retrieve(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_Retrieve(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// When ge is null the retrieved page is dropped; otherwise ge receives this client and the
        /// typed args.
        /// </summary>
        private void OnIncident_RetrieveCompleted(object state) {
            if ((this.ge != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.ge(this, new Incident_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Incident_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        /// <summary>
        /// Starts the paged query without blocking; the four query values travel boxed in one
        /// object[] until OnBeginIncident_Retrieve unpacks them.
        /// </summary>
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginIncident_RetrieveDelegate == null)) {
                this.onBeginIncident_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_Retrieve);
            }
            if ((this.onEndIncident_RetrieveDelegate == null)) {
                this.onEndIncident_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_Retrieve);
            }
            if ((this.onIncident_RetrieveCompletedDelegate == null)) {
                this.onIncident_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveCompleted);
            }
            // This order is what OnBeginIncident_Retrieve relies on, and the two ints are boxed as
            // int here, which keeps the unboxing casts valid.
            base.InvokeAsync(this.onBeginIncident_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndIncident_RetrieveDelegate, this.onIncident_RetrieveCompletedDelegate, userState);
        }
        /// <summary>
        /// Fetches a single incident by its id and blocks for the reply; any id value is forwarded
        /// without a check here.
        /// </summary>
        public RemoteIncident Incident_RetrieveById(int incidentId) {
            return base.Channel.Incident_RetrieveById(incidentId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveById(int incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveById(incidentId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident EndIncident_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveById(result);
        }
        /// <summary>
        /// Unboxes the id from index 0, where Incident_RetrieveByIdAsync boxed it as an int.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int incidentId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveById(incidentId, callback, asyncState);
        }
        /// <summary>
        /// The fetched incident becomes Results[0] of the completed args.
        /// </summary>
        private object[] OnEndIncident_RetrieveById(System.IAsyncResult result) {
            RemoteIncident retVal = this.EndIncident_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// When gf is null the result is dropped; otherwise gf receives this client and the typed
        /// args.
        /// </summary>
        private void OnIncident_RetrieveByIdCompleted(object state) {
            if ((this.gf != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.gf(this, new Incident_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Incident_RetrieveByIdAsync(int incidentId) {
            this.Incident_RetrieveByIdAsync(incidentId, null);
        }
        /// <summary>
        /// Returns immediately, and the incident arrives through OnIncident_RetrieveByIdCompleted
        /// on the captured context.
        /// </summary>
        public void Incident_RetrieveByIdAsync(int incidentId, object userState) {
            if ((this.onBeginIncident_RetrieveByIdDelegate == null)) {
                this.onBeginIncident_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveById);
            }
            if ((this.onEndIncident_RetrieveByIdDelegate == null)) {
                this.onEndIncident_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveById);
            }
            if ((this.onIncident_RetrieveByIdCompletedDelegate == null)) {
                this.onIncident_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByIdCompleted);
            }
            // The int id is boxed into the single-element array, matching the unboxing cast in
            // OnBeginIncident_RetrieveById.
            base.InvokeAsync(this.onBeginIncident_RetrieveByIdDelegate, new object[] {
                        incidentId}, this.onEndIncident_RetrieveByIdDelegate, this.onIncident_RetrieveByIdCompletedDelegate, userState);
        }
    }
}
