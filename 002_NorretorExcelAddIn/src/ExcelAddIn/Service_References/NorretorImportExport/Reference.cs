/*
 * Exposes each remote operation (requirements, tasks, settings, product version, artifact links)
 * in three call styles over one service channel: a blocking call, a Begin/End pair, and an
 * event-based Async method. The event-based path runs through the base class's InvokeAsync. A
 * cached begin delegate unpacks an object array of arguments and calls Begin. A cached end
 * delegate calls End and wraps the result in an array. A cached completion callback then raises
 * the matching Completed event. Argument positions in each array must agree between an Async
 * method and its OnBegin unpacker.
 */
namespace NorretorExcelAddIn.NorretorImportExport {
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Starts the paged requirement retrieve without blocking. The arguments travel as an
        /// object array in the order filters, starting row, row count, and the begin handler for
        /// this operation must read them back in that same order and with the same types.
        /// </summary>
        public void Requirement_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            // The begin, end and completion delegates are created only on the first Async call and
            // kept in fields. Later calls reuse them rather than allocating new ones each time.
            if ((this.onBeginRequirement_RetrieveDelegate == null)) {
                this.onBeginRequirement_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Retrieve);
            }
            if ((this.onEndRequirement_RetrieveDelegate == null)) {
                this.onEndRequirement_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_Retrieve);
            }
            // The completion callback is a SendOrPostCallback because the base class posts it
            // through the synchronization context captured when the call starts, not on the thread
            // where the reply arrived.
            if ((this.onRequirement_RetrieveCompletedDelegate == null)) {
                this.onRequirement_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class runs the end
            // delegate and then posts the completion callback with the results, any error, the
            // cancelled flag and userState.
            base.InvokeAsync(this.onBeginRequirement_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndRequirement_RetrieveDelegate, this.onRequirement_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: sends the request over the base class channel and waits for the reply. A
        /// service fault or transport failure surfaces here as an exception on the calling thread.
        /// </summary>
        public RemoteRequirement Requirement_RetrieveById(int requirementId) {
            return base.Channel.Requirement_RetrieveById(requirementId);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this from IntelliSense in other assemblies. It starts
        /// the same request and returns an IAsyncResult that must later be handed to
        /// EndRequirement_RetrieveById to obtain the result and release the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveById(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveById(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginRequirement_RetrieveById and returns its result. Any
        /// error the call produced is thrown here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveById(result);
        }
        
        /// <summary>
        /// Begin handler for InvokeAsync: unboxes the id from slot 0 of the array built by
        /// Requirement_RetrieveByIdAsync. The cast requires that slot to hold a boxed int, so
        /// changing the array's order or types breaks here at run time, not at compile time.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveById(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// End handler: wraps the single result in a one-element array, which becomes Results in
        /// the completion args. If the End call throws, the base class catches the exception and
        /// reports it as the Error of the completion instead.
        /// </summary>
        private object[] OnEndRequirement_RetrieveById(System.IAsyncResult result) {
            RemoteRequirement retVal = this.EndRequirement_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the synchronization context captured at the start, so with a UI context the
        /// handler runs on the UI thread. With no subscriber the result is silently dropped,
        /// although the request was still sent. The state is the base class's
        /// InvokeAsyncCompletedEventArgs, re-wrapped in this operation's typed args.
        /// </summary>
        private void OnRequirement_RetrieveByIdCompleted(object state) {
            if ((this.Requirement_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveByIdCompleted(this, new Requirement_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it passes null, so handlers of overlapping calls cannot tell
        /// them apart by their state.
        /// </summary>
        public void Requirement_RetrieveByIdAsync(int requirementId) {
            this.Requirement_RetrieveByIdAsync(requirementId, null);
        }
        
        /// <summary>
        /// Boxes the id into a one-element argument array. The userState given here comes back
        /// unchanged in the completion args.
        /// </summary>
        public void Requirement_RetrieveByIdAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_RetrieveByIdDelegate == null)) {
                this.onBeginRequirement_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveById);
            }
            if ((this.onEndRequirement_RetrieveByIdDelegate == null)) {
                this.onEndRequirement_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_RetrieveById);
            }
            if ((this.onRequirement_RetrieveByIdCompletedDelegate == null)) {
                this.onRequirement_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveByIdDelegate, new object[] {
                        requirementId}, this.onEndRequirement_RetrieveByIdDelegate, this.onRequirement_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no arguments; returns the requirement array exactly as the service
        /// sends it back.
        /// </summary>
        public RemoteRequirement[] Requirement_RetrieveForOwner() {
            return base.Channel.Requirement_RetrieveForOwner();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveForOwner(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement[] EndRequirement_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// Ignores inValues because Requirement_RetrieveForOwnerAsync passes null as its argument
        /// array. Reading any slot here would throw.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginRequirement_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// Even a whole array result is placed in slot 0 of a new one-element array, keeping the
        /// same Results layout as single-object operations.
        /// </summary>
        private object[] OnEndRequirement_RetrieveForOwner(System.IAsyncResult result) {
            RemoteRequirement[] retVal = this.EndRequirement_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveForOwnerCompleted only when a handler is attached. Otherwise
        /// the returned requirements are discarded.
        /// </summary>
        private void OnRequirement_RetrieveForOwnerCompleted(object state) {
            if ((this.Requirement_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveForOwnerCompleted(this, new Requirement_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveForOwnerAsync() {
            this.Requirement_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Same delegate caching pattern as the other Async starters, but with no arguments to
        /// pack.
        /// </summary>
        public void Requirement_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginRequirement_RetrieveForOwnerDelegate == null)) {
                this.onBeginRequirement_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveForOwner);
            }
            if ((this.onEndRequirement_RetrieveForOwnerDelegate == null)) {
                this.onEndRequirement_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_RetrieveForOwner);
            }
            if ((this.onRequirement_RetrieveForOwnerCompletedDelegate == null)) {
                this.onRequirement_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveForOwnerCompleted);
            }
            // Passes a null argument array because the operation takes no parameters; the matching
            // begin handler never reads it.
            base.InvokeAsync(this.onBeginRequirement_RetrieveForOwnerDelegate, null, this.onEndRequirement_RetrieveForOwnerDelegate, this.onRequirement_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update with no return value. It returns once the service has replied, and
        /// failures come back as exceptions.
        /// </summary>
        public void Requirement_Update(RemoteRequirement remoteRequirement) {
            base.Channel.Requirement_Update(remoteRequirement);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Update(RemoteRequirement remoteRequirement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Update(remoteRequirement, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Update(System.IAsyncResult result) {
            base.Channel.EndRequirement_Update(result);
        }
        
        /// <summary>
        /// Unpacks the requirement from slot 0; the reference cast accepts null, so a null
        /// requirement is passed on to Begin unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[0]));
            return this.BeginRequirement_Update(remoteRequirement, callback, asyncState);
        }
        
        /// <summary>
        /// There is no value to return, so this yields null. End is still called so that any
        /// failure of the update is raised and then reported as the completion Error.
        /// </summary>
        private object[] OnEndRequirement_Update(System.IAsyncResult result) {
            this.EndRequirement_Update(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs rather than a typed subclass because there are no
        /// Results. Handlers see only the error, the cancellation flag and userState.
        /// </summary>
        private void OnRequirement_UpdateCompleted(object state) {
            if ((this.Requirement_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement) {
            this.Requirement_UpdateAsync(remoteRequirement, null);
        }
        
        /// <summary>
        /// The requirement object is placed in the argument array by reference. Changes made to it
        /// before the request is serialized could end up in what is sent.
        /// </summary>
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement, object userState) {
            if ((this.onBeginRequirement_UpdateDelegate == null)) {
                this.onBeginRequirement_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Update);
            }
            if ((this.onEndRequirement_UpdateDelegate == null)) {
                this.onEndRequirement_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_Update);
            }
            if ((this.onRequirement_UpdateCompletedDelegate == null)) {
                this.onRequirement_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_UpdateDelegate, new object[] {
                        remoteRequirement}, this.onEndRequirement_UpdateDelegate, this.onRequirement_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the service's product version object.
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
        /// No parameters, so inValues, which System_GetProductVersionAsync passes as null, is not
        /// read.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetProductVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetProductVersion(callback, asyncState);
        }
        
        /// <summary>
        /// Puts the version in slot 0 of the Results array that
        /// System_GetProductVersionCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndSystem_GetProductVersion(System.IAsyncResult result) {
            RemoteVersion retVal = this.EndSystem_GetProductVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires System_GetProductVersionCompleted only when subscribed; the completion state
        /// always comes from the base class as InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnSystem_GetProductVersionCompleted(object state) {
            if ((this.System_GetProductVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetProductVersionCompleted(this, new System_GetProductVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetProductVersionAsync() {
            this.System_GetProductVersionAsync(null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for this operation, then starts the call
        /// without arguments.
        /// </summary>
        public void System_GetProductVersionAsync(object userState) {
            if ((this.onBeginSystem_GetProductVersionDelegate == null)) {
                this.onBeginSystem_GetProductVersionDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginSystem_GetProductVersion);
            }
            if ((this.onEndSystem_GetProductVersionDelegate == null)) {
                this.onEndSystem_GetProductVersionDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndSystem_GetProductVersion);
            }
            if ((this.onSystem_GetProductVersionCompletedDelegate == null)) {
                this.onSystem_GetProductVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductVersionCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetProductVersionDelegate, null, this.onEndSystem_GetProductVersionDelegate, this.onSystem_GetProductVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the settings array as the service sends it, with no filtering on
        /// this side.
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
        
        /// <summary>
        /// inValues is null for this operation and is deliberately not touched.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetSettings(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the settings array as the single element of Results.
        /// </summary>
        private object[] OnEndSystem_GetSettings(System.IAsyncResult result) {
            RemoteSetting[] retVal = this.EndSystem_GetSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber to System_GetSettingsCompleted, the fetched settings are discarded.
        /// </summary>
        private void OnSystem_GetSettingsCompleted(object state) {
            if ((this.System_GetSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetSettingsCompleted(this, new System_GetSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetSettingsAsync() {
            this.System_GetSettingsAsync(null);
        }
        
        /// <summary>
        /// Starts the settings fetch; the userState passed here is handed back unchanged to the
        /// completion handler.
        /// </summary>
        public void System_GetSettingsAsync(object userState) {
            if ((this.onBeginSystem_GetSettingsDelegate == null)) {
                this.onBeginSystem_GetSettingsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginSystem_GetSettings);
            }
            if ((this.onEndSystem_GetSettingsDelegate == null)) {
                this.onEndSystem_GetSettingsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndSystem_GetSettings);
            }
            if ((this.onSystem_GetSettingsCompletedDelegate == null)) {
                this.onSystem_GetSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetSettingsDelegate, null, this.onEndSystem_GetSettingsDelegate, this.onSystem_GetSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks the service to build a link to an artifact. All four values are sent as given, with
        /// no checks on this side.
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
        
        /// <summary>
        /// Reads the four arguments back by position. For example, the array {3, 7, 42, "Details"}
        /// yields navigationLinkId 3, projectId 7, artifactId 42 and tabName "Details". Slots 0 to
        /// 2 must hold boxed ints, while slot 3 may be null because the string cast accepts it.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetArtifactUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int navigationLinkId = ((int)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            string tabName = ((string)(inValues[3]));
            return this.BeginSystem_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned string, possibly null, into slot 0 of Results.
        /// </summary>
        private object[] OnEndSystem_GetArtifactUrl(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetArtifactUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Re-wraps the base completion args so subscribers get
        /// System_GetArtifactUrlCompletedEventArgs; nothing is raised if no one subscribed.
        /// </summary>
        private void OnSystem_GetArtifactUrlCompleted(object state) {
            if ((this.System_GetArtifactUrlCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetArtifactUrlCompleted(this, new System_GetArtifactUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState, forwarding null.
        /// </summary>
        public void System_GetArtifactUrlAsync(int navigationLinkId, int projectId, int artifactId, string tabName) {
            this.System_GetArtifactUrlAsync(navigationLinkId, projectId, artifactId, tabName, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then packs the four arguments in the exact order that
        /// the begin handler for this operation unpacks them.
        /// </summary>
        public void System_GetArtifactUrlAsync(int navigationLinkId, int projectId, int artifactId, string tabName, object userState) {
            if ((this.onBeginSystem_GetArtifactUrlDelegate == null)) {
                this.onBeginSystem_GetArtifactUrlDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginSystem_GetArtifactUrl);
            }
            if ((this.onEndSystem_GetArtifactUrlDelegate == null)) {
                this.onEndSystem_GetArtifactUrlDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndSystem_GetArtifactUrl);
            }
            if ((this.onSystem_GetArtifactUrlCompletedDelegate == null)) {
                this.onSystem_GetArtifactUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetArtifactUrlCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetArtifactUrlDelegate, new object[] {
                        navigationLinkId,
                        projectId,
                        artifactId,
                        tabName}, this.onEndSystem_GetArtifactUrlDelegate, this.onSystem_GetArtifactUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a task to create and returns the task object in the service's reply, not the
        /// argument passed in.
        /// </summary>
        public RemoteTask Task_Create(RemoteTask remoteTask) {
            return base.Channel.Task_Create(remoteTask);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Create(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Create(remoteTask, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask EndTask_Create(System.IAsyncResult result) {
            return base.Channel.EndTask_Create(result);
        }
        
        /// <summary>
        /// Reference cast of slot 0; a null task passes through to Begin unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTask remoteTask = ((RemoteTask)(inValues[0]));
            return this.BeginTask_Create(remoteTask, callback, asyncState);
        }
        
        /// <summary>
        /// The created task from the reply goes into slot 0 of Results.
        /// </summary>
        private object[] OnEndTask_Create(System.IAsyncResult result) {
            RemoteTask retVal = this.EndTask_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the created task, or the creation error, to Task_CreateCompleted subscribers;
        /// with none attached, the result is lost but the task was still sent for creation.
        /// </summary>
        private void OnTask_CreateCompleted(object state) {
            if ((this.Task_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_CreateCompleted(this, new Task_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_CreateAsync(RemoteTask remoteTask) {
            this.Task_CreateAsync(remoteTask, null);
        }
        
        /// <summary>
        /// Packs the single task argument and starts the create without blocking; userState is
        /// returned with the result.
        /// </summary>
        public void Task_CreateAsync(RemoteTask remoteTask, object userState) {
            if ((this.onBeginTask_CreateDelegate == null)) {
                this.onBeginTask_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_Create);
            }
            if ((this.onEndTask_CreateDelegate == null)) {
                this.onEndTask_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_Create);
            }
            if ((this.onTask_CreateCompletedDelegate == null)) {
                this.onTask_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTask_CreateDelegate, new object[] {
                        remoteTask}, this.onEndTask_CreateDelegate, this.onTask_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged retrieve: filters, sort, starting row and row count are forwarded
        /// unchanged to the service, which does the filtering, sorting and paging.
        /// </summary>
        public RemoteTask[] Task_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Task_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask[] EndTask_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTask_Retrieve(result);
        }
        
        /// <summary>
        /// Unpacks four slots in the order filters, sort, starting row, row count. For example,
        /// {filters, sort, 1, 50} asks for 50 rows starting at row 1. The int unboxing in slots 2
        /// and 3 throws if those slots hold null or a non-int.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTask_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned task page as the single element of Results.
        /// </summary>
        private object[] OnEndTask_Retrieve(System.IAsyncResult result) {
            RemoteTask[] retVal = this.EndTask_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_RetrieveCompleted with the page, or the error, only when a handler is
        /// attached.
        /// </summary>
        private void OnTask_RetrieveCompleted(object state) {
            if ((this.Task_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveCompleted(this, new Task_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Task_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other starters. The four arguments are packed in the
        /// order the begin handler for this operation expects.
        /// </summary>
        public void Task_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTask_RetrieveDelegate == null)) {
                this.onBeginTask_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_Retrieve);
            }
            if ((this.onEndTask_RetrieveDelegate == null)) {
                this.onEndTask_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_Retrieve);
            }
            if ((this.onTask_RetrieveCompletedDelegate == null)) {
                this.onTask_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTask_RetrieveDelegate, this.onTask_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one task by id.
        /// </summary>
        public RemoteTask Task_RetrieveById(int taskId) {
            return base.Channel.Task_RetrieveById(taskId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveById(int taskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveById(taskId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask EndTask_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveById(result);
        }
        
        /// <summary>
        /// Unboxes the task id from slot 0; it must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskId = ((int)(inValues[0]));
            return this.BeginTask_RetrieveById(taskId, callback, asyncState);
        }
        
        /// <summary>
        /// The single task is wrapped in a one-element Results array.
        /// </summary>
        private object[] OnEndTask_RetrieveById(System.IAsyncResult result) {
            RemoteTask retVal = this.EndTask_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to Task_RetrieveByIdCompleted subscribers as typed args; nothing is
        /// raised without a subscriber.
        /// </summary>
        private void OnTask_RetrieveByIdCompleted(object state) {
            if ((this.Task_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveByIdCompleted(this, new Task_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrieveByIdAsync(int taskId) {
            this.Task_RetrieveByIdAsync(taskId, null);
        }
        
        /// <summary>
        /// Packs the task id and starts the fetch without blocking.
        /// </summary>
        public void Task_RetrieveByIdAsync(int taskId, object userState) {
            if ((this.onBeginTask_RetrieveByIdDelegate == null)) {
                this.onBeginTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_RetrieveById);
            }
            if ((this.onEndTask_RetrieveByIdDelegate == null)) {
                this.onEndTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_RetrieveById);
            }
            if ((this.onTask_RetrieveByIdCompletedDelegate == null)) {
                this.onTask_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveByIdDelegate, new object[] {
                        taskId}, this.onEndTask_RetrieveByIdDelegate, this.onTask_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no arguments returning the task array from the service.
        /// </summary>
        public RemoteTask[] Task_RetrieveForOwner() {
            return base.Channel.Task_RetrieveForOwner();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveForOwner(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask[] EndTask_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// No parameters, so the null inValues passed by Task_RetrieveForOwnerAsync is ignored.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTask_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// The task array becomes slot 0 of Results.
        /// </summary>
        private object[] OnEndTask_RetrieveForOwner(System.IAsyncResult result) {
            RemoteTask[] retVal = this.EndTask_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_RetrieveForOwnerCompleted only when subscribed, otherwise the tasks are
        /// dropped.
        /// </summary>
        private void OnTask_RetrieveForOwnerCompleted(object state) {
            if ((this.Task_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveForOwnerCompleted(this, new Task_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrieveForOwnerAsync() {
            this.Task_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the call with a null argument array.
        /// </summary>
        public void Task_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTask_RetrieveForOwnerDelegate == null)) {
                this.onBeginTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_RetrieveForOwner);
            }
            if ((this.onEndTask_RetrieveForOwnerDelegate == null)) {
                this.onEndTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_RetrieveForOwner);
            }
            if ((this.onTask_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTask_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveForOwnerCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveForOwnerDelegate, null, this.onEndTask_RetrieveForOwnerDelegate, this.onTask_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the given DateTime to the service and returns the resulting
        /// task array.
        /// </summary>
        public RemoteTask[] Task_RetrieveNew(System.DateTime creationDate) {
            return base.Channel.Task_RetrieveNew(creationDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveNew(System.DateTime creationDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveNew(creationDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask[] EndTask_RetrieveNew(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveNew(result);
        }
        
        /// <summary>
        /// Unboxes the date from slot 0. The cast accepts only a boxed DateTime, so a
        /// DateTimeOffset, a string or null in that slot would throw.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime creationDate = ((System.DateTime)(inValues[0]));
            return this.BeginTask_RetrieveNew(creationDate, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned task array in slot 0 of Results.
        /// </summary>
        private object[] OnEndTask_RetrieveNew(System.IAsyncResult result) {
            RemoteTask[] retVal = this.EndTask_RetrieveNew(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the result or error to Task_RetrieveNewCompleted subscribers through typed event
        /// args; without a subscriber nothing is raised.
        /// </summary>
        private void OnTask_RetrieveNewCompleted(object state) {
            if ((this.Task_RetrieveNewCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveNewCompleted(this, new Task_RetrieveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
