/*
 * Exposes the task operations of the remote SOAP service in three calling styles. Blocking methods
 * forward straight to the WCF channel. Begin/End pairs pass the IAsyncResult pattern through to
 * the channel. Event-based ...Async methods build three delegates on first use and hand them, with
 * the arguments packed into an object array, to ClientBase.InvokeAsync. The begin adapter unpacks
 * that array and calls the Begin method; the end adapter calls the End method and packs any return
 * value into a one-element array; the completed handler turns the base event arguments into the
 * operation's own and raises its event. The cached delegate fields and completion events belong to
 * the client instance, so every call of one operation reuses one set of delegates.
 */
namespace FenveVan.NorretorImportExport {
    using System;
    
    
    public partial class SoapServiceClient  : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Starts the project-id lookup for an artifact without blocking the caller. The two ints
        /// are boxed into the argument array in the order artifactTypeId, artifactId, and the begin
        /// adapter bound below must read them back in that order. userState is carried untouched to
        /// the completion callback, so a caller running several lookups at once can tell their
        /// results apart.
        /// </summary>
        public void System_GetProjectIdForArtifactAsync(int artifactTypeId, int artifactId, object userState) {
            // Each of the three delegates is created only on the first asynchronous call of this
            // operation on this client instance; later calls reuse the cached delegate instead of
            // allocating a new one.
            if ((this.onBeginSystem_GetProjectIdForArtifactDelegate == null)) {
                this.onBeginSystem_GetProjectIdForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetProjectIdForArtifact);
            }
            if ((this.onEndSystem_GetProjectIdForArtifactDelegate == null)) {
                this.onEndSystem_GetProjectIdForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystem_GetProjectIdForArtifact);
            }
            if ((this.onSystem_GetProjectIdForArtifactCompletedDelegate == null)) {
                this.onSystem_GetProjectIdForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProjectIdForArtifactCompleted);
            }
            // InvokeAsync runs the begin delegate with the packed arguments and calls the end
            // delegate when the reply arrives. It then posts the completion callback through the
            // synchronization context captured when the call started, so completion handlers
            // normally run on the caller's context, such as a UI thread.
            base.InvokeAsync(this.onBeginSystem_GetProjectIdForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId}, this.onEndSystem_GetProjectIdForArtifactDelegate, this.onSystem_GetProjectIdForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies. It returns the RemoteTask deserialized from that
        /// reply, which is a separate object from the argument passed in, so values set by the
        /// service appear only on the returned instance.
        /// </summary>
        public RemoteTask Task_Create(RemoteTask remoteTask) {
            return base.Channel.Task_Create(remoteTask);
        }

        /// <summary>
        /// Advanced keeps this method out of default IntelliSense lists. It starts the call on the
        /// channel and returns the IAsyncResult that must later be passed to EndTask_Create to get
        /// the created task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Create(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Create(remoteTask, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BeginTask_Create if it is still running. A fault or
        /// communication error from that call is thrown here, not from the Begin method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask EndTask_Create(System.IAsyncResult result) {
            return base.Channel.EndTask_Create(result);
        }
        
        /// <summary>
        /// Begin adapter run by InvokeAsync. Index 0 of inValues is the remoteTask packed by
        /// Task_CreateAsync; a null there passes the cast, but any other type would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTask remoteTask = ((RemoteTask)(inValues[0]));
            return this.BeginTask_Create(remoteTask, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: the single return value is wrapped in a one-element array, which
        /// InvokeAsync passes back as Results of the completion arguments.
        /// </summary>
        private object[] OnEndTask_Create(System.IAsyncResult result) {
            RemoteTask retVal = this.EndTask_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync. When nothing is subscribed to the event, the
        /// result and any error of the call are dropped without being raised anywhere.
        /// </summary>
        private void OnTask_CreateCompleted(object state) {
            if ((this.taskCreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // If EndTask_Create threw inside the end adapter, InvokeAsync captures that
                // exception and it arrives here as e.Error instead of being thrown. Cancelled and
                // UserState are copied through unchanged.
                this.taskCreateCompleted(this, new Task_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state: null is passed on, so handlers cannot tell two concurrent
        /// creates apart by UserState.
        /// </summary>
        public void Task_CreateAsync(RemoteTask remoteTask) {
            this.Task_CreateAsync(remoteTask, null);
        }
        
        /// <summary>
        /// remoteTask becomes element 0 of the argument array, which is exactly the position
        /// OnBeginTask_Create reads.
        /// </summary>
        public void Task_CreateAsync(RemoteTask remoteTask, object userState) {
            if ((this.onBeginTask_CreateDelegate == null)) {
                this.onBeginTask_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Create);
            }
            if ((this.onEndTask_CreateDelegate == null)) {
                this.onEndTask_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Create);
            }
            if ((this.onTask_CreateCompletedDelegate == null)) {
                this.onTask_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTask_CreateDelegate, new object[] {
                        remoteTask}, this.onEndTask_CreateDelegate, this.onTask_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking, paged retrieval. startingRow and numberOfRows go to the service unchanged, so
        /// the service alone decides whether rows are counted from 0 or 1 and how out-of-range
        /// pages are handled.
        /// </summary>
        public RemoteTask[] Task_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Task_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }

        /// <summary>
        /// Starts the paged retrieval on the channel; the returned IAsyncResult must be passed to
        /// EndTask_Retrieve to get the tasks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask[] EndTask_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTask_Retrieve(result);
        }
        
        /// <summary>
        /// Unpacks the four arguments by position. Example: Task_RetrieveAsync(filters, sort, 1,
        /// 25) packs [filters, sort, 1, 25], so index 2 gives startingRow 1 and index 3 gives
        /// numberOfRows 25. Both are ints, so swapping the packing order would not throw but would
        /// silently exchange the page start and the page size.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            // These casts unbox. A null at index 2 or 3 would throw, but Task_RetrieveAsync always
            // places boxed ints at both positions.
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTask_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The whole RemoteTask array becomes the single element of Results, so Results.Length is 1
        /// however many tasks the service returned.
        /// </summary>
        private object[] OnEndTask_Retrieve(System.IAsyncResult result) {
            RemoteTask[] retVal = this.EndTask_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handler for the retrieval event. Task_RetrieveCompletedEventArgs receives the
        /// one-element Results array built by OnEndTask_Retrieve.
        /// </summary>
        private void OnTask_RetrieveCompleted(object state) {
            if ((this.taskRetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskRetrieveCompleted(this, new Task_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it forwards null as userState.
        /// </summary>
        public void Task_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Task_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// The element order here is the contract with OnBeginTask_Retrieve: filters, sort,
        /// starting row, then row count. Changing one side without the other breaks the cast or
        /// mixes up the values.
        /// </summary>
        public void Task_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTask_RetrieveDelegate == null)) {
                this.onBeginTask_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Retrieve);
            }
            if ((this.onEndTask_RetrieveDelegate == null)) {
                this.onEndTask_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Retrieve);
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
        /// Blocking lookup of one task by its id. Whatever the service returns for an unknown id,
        /// or the fault it raises, reaches the caller unchanged.
        /// </summary>
        public RemoteTask Task_RetrieveById(int taskId) {
            return base.Channel.Task_RetrieveById(taskId);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveById(int taskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveById(taskId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask EndTask_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveById(result);
        }
        
        /// <summary>
        /// Unboxes the id that Task_RetrieveByIdAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskId = ((int)(inValues[0]));
            return this.BeginTask_RetrieveById(taskId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single task, which may be null if the reply carries none, into the one-element
        /// Results array.
        /// </summary>
        private object[] OnEndTask_RetrieveById(System.IAsyncResult result) {
            RemoteTask retVal = this.EndTask_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_RetrieveByIdCompleted(object state) {
            if ((this.taskRetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskRetrieveByIdCompleted(this, new Task_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrieveByIdAsync(int taskId) {
            this.Task_RetrieveByIdAsync(taskId, null);
        }
        
        /// <summary>
        /// The id is boxed as element 0 and read back by OnBeginTask_RetrieveById; the delegates
        /// are cached on first use like those of the other operations.
        /// </summary>
        public void Task_RetrieveByIdAsync(int taskId, object userState) {
            if ((this.onBeginTask_RetrieveByIdDelegate == null)) {
                this.onBeginTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveById);
            }
            if ((this.onEndTask_RetrieveByIdDelegate == null)) {
                this.onEndTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveById);
            }
            if ((this.onTask_RetrieveByIdCompletedDelegate == null)) {
                this.onTask_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveByIdDelegate, new object[] {
                        taskId}, this.onEndTask_RetrieveByIdDelegate, this.onTask_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments, so the request carries no criteria and the service alone decides
        /// which tasks are returned.
        /// </summary>
        public RemoteTask[] Task_RetrieveForOwner() {
            return base.Channel.Task_RetrieveForOwner();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveForOwner(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask[] EndTask_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// inValues is never read, which is why Task_RetrieveForOwnerAsync can pass null instead of
        /// an empty array.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTask_RetrieveForOwner(callback, asyncState);
        }
        
        private object[] OnEndTask_RetrieveForOwner(System.IAsyncResult result) {
            RemoteTask[] retVal = this.EndTask_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_RetrieveForOwnerCompleted(object state) {
            if ((this.taskRetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskRetrieveForOwnerCompleted(this, new Task_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrieveForOwnerAsync() {
            this.Task_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, except that no argument array is
        /// built.
        /// </summary>
        public void Task_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTask_RetrieveForOwnerDelegate == null)) {
                this.onBeginTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveForOwner);
            }
            if ((this.onEndTask_RetrieveForOwnerDelegate == null)) {
                this.onEndTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveForOwner);
            }
            if ((this.onTask_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTask_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveForOwnerCompleted);
            }
            // null is passed as the argument array because OnBeginTask_RetrieveForOwner ignores
            // its inValues.
            base.InvokeAsync(this.onBeginTask_RetrieveForOwnerDelegate, null, this.onEndTask_RetrieveForOwnerDelegate, this.onTask_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged retrieval filtered by a creation date. The DateTime's Kind travels with the value
        /// and changes how it is written in the message, so a local and a UTC value with the same
        /// clock time are not sent the same way.
        /// </summary>
        public RemoteTask[] Task_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows) {
            return base.Channel.Task_RetrieveNew(creationDate, startRow, numberOfRows);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveNew(creationDate, startRow, numberOfRows, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask[] EndTask_RetrieveNew(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveNew(result);
        }
        
        /// <summary>
        /// DateTime is a value type, so the cast unboxes a copy of it. Positions 0 to 2 must match
        /// the packing in Task_RetrieveNewAsync: date, start row, row count.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime creationDate = ((System.DateTime)(inValues[0]));
            // startRow and numberOfRows are both ints, so mixing up their positions would not
            // throw but would swap the page start and size.
            int startRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginTask_RetrieveNew(creationDate, startRow, numberOfRows, callback, asyncState);
        }
        
        private object[] OnEndTask_RetrieveNew(System.IAsyncResult result) {
            RemoteTask[] retVal = this.EndTask_RetrieveNew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_RetrieveNewCompleted(object state) {
            if ((this.taskRetrieveNewCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskRetrieveNewCompleted(this, new Task_RetrieveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrieveNewAsync(System.DateTime creationDate, int startRow, int numberOfRows) {
            this.Task_RetrieveNewAsync(creationDate, startRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Packs creationDate, startRow and numberOfRows in the order OnBeginTask_RetrieveNew reads
        /// them.
        /// </summary>
        public void Task_RetrieveNewAsync(System.DateTime creationDate, int startRow, int numberOfRows, object userState) {
            if ((this.onBeginTask_RetrieveNewDelegate == null)) {
                this.onBeginTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveNew);
            }
            if ((this.onEndTask_RetrieveNewDelegate == null)) {
                this.onEndTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveNew);
            }
            if ((this.onTask_RetrieveNewCompletedDelegate == null)) {
                this.onTask_RetrieveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveNewCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveNewDelegate, new object[] {
                        creationDate,
                        startRow,
                        numberOfRows}, this.onEndTask_RetrieveNewDelegate, this.onTask_RetrieveNewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns nothing: the call succeeded if it returns without throwing.
        /// </summary>
        public void Task_Update(RemoteTask remoteTask) {
            base.Channel.Task_Update(remoteTask);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Update(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Update(remoteTask, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_Update(System.IAsyncResult result) {
            base.Channel.EndTask_Update(result);
        }
        
        private System.IAsyncResult OnBeginTask_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTask remoteTask = ((RemoteTask)(inValues[0]));
            return this.BeginTask_Update(remoteTask, callback, asyncState);
        }
        
        /// <summary>
        /// Update has no return value, so null stands in for the results array;
        /// OnTask_UpdateCompleted never reads Results.
        /// </summary>
        private object[] OnEndTask_Update(System.IAsyncResult result) {
            this.EndTask_Update(result);
            return null;
        }
        
        /// <summary>
        /// No result to expose, so the plain framework AsyncCompletedEventArgs carries just the
        /// error, cancellation flag and user state.
        /// </summary>
        private void OnTask_UpdateCompleted(object state) {
            if ((this.taskUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_UpdateAsync(RemoteTask remoteTask) {
            this.Task_UpdateAsync(remoteTask, null);
        }
        
        /// <summary>
        /// remoteTask is boxed as element 0, matching what OnBeginTask_Update reads.
        /// </summary>
        public void Task_UpdateAsync(RemoteTask remoteTask, object userState) {
            if ((this.onBeginTask_UpdateDelegate == null)) {
                this.onBeginTask_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Update);
            }
            if ((this.onEndTask_UpdateDelegate == null)) {
                this.onEndTask_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Update);
            }
            if ((this.onTask_UpdateCompletedDelegate == null)) {
                this.onTask_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginTask_UpdateDelegate, new object[] {
                        remoteTask}, this.onEndTask_UpdateDelegate, this.onTask_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's count for the given filters as a long. A caller paging with
        /// Task_Retrieve can derive the page count from it, e.g. 53 tasks with 25 rows per page
        /// gives 3 pages, the ceiling of 53/25.
        /// </summary>
        public long Task_Count(RemoteFilter[] remoteFilters) {
            return base.Channel.Task_Count(remoteFilters);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Count(remoteFilters, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTask_Count(System.IAsyncResult result) {
            return base.Channel.EndTask_Count(result);
        }
        
        /// <summary>
        /// Index 0 holds the filter array packed by Task_CountAsync; a null array passes the cast
        /// and is sent as is.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            return this.BeginTask_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The long is boxed into the results array. Code reading Results[0] must unbox it as long,
        /// since unboxing a boxed long directly as int throws.
        /// </summary>
        private object[] OnEndTask_Count(System.IAsyncResult result) {
            long retVal = this.EndTask_Count(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_CountCompleted(object state) {
            if ((this.taskCountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskCountCompleted(this, new Task_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_CountAsync(RemoteFilter[] remoteFilters) {
            this.Task_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// remoteFilters is boxed as element 0 of the argument array, matching OnBeginTask_Count.
        /// </summary>
        public void Task_CountAsync(RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginTask_CountDelegate == null)) {
                this.onBeginTask_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Count);
            }
            if ((this.onEndTask_CountDelegate == null)) {
                this.onEndTask_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Count);
            }
            if ((this.onTask_CountCompletedDelegate == null)) {
                this.onTask_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CountCompleted);
            }
            base.InvokeAsync(this.onBeginTask_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTask_CountDelegate, this.onTask_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by id with no return value; like Task_Update, it reports failure only by
        /// throwing.
        /// </summary>
        public void Task_Delete(int taskId) {
            base.Channel.Task_Delete(taskId);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Delete(int taskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Delete(taskId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_Delete(System.IAsyncResult result) {
            base.Channel.EndTask_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the id that Task_DeleteAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskId = ((int)(inValues[0]));
            return this.BeginTask_Delete(taskId, callback, asyncState);
        }
        
        /// <summary>
        /// Delete returns nothing, so there is no results array, and the completion handler builds
        /// plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndTask_Delete(System.IAsyncResult result) {
            this.EndTask_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises the delete event with only the error, cancellation flag and user state. A caller
        /// learns whether the delete failed only by checking Error.
        /// </summary>
        private void OnTask_DeleteCompleted(object state) {
            if ((this.taskDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_DeleteAsync(int taskId) {
            this.Task_DeleteAsync(taskId, null);
        }
        
        public void Task_DeleteAsync(int taskId, object userState) {
            if ((this.onBeginTask_DeleteDelegate == null)) {
                this.onBeginTask_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Delete);
            }
            if ((this.onEndTask_DeleteDelegate == null)) {
                this.onEndTask_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Delete);
            }
            if ((this.onTask_DeleteCompletedDelegate == null)) {
                this.onTask_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginTask_DeleteDelegate, new object[] {
                        taskId}, this.onEndTask_DeleteDelegate, this.onTask_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the comments of one task as an array; the single TaskId is the only input sent.
        /// </summary>
        public RemoteComment[] Task_RetrieveComments(int TaskId) {
            return base.Channel.Task_RetrieveComments(TaskId);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveComments(int TaskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveComments(TaskId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndTask_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveComments(result);
        }
        
        /// <summary>
        /// Unboxes the id packed as element 0 by Task_RetrieveCommentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int TaskId = ((int)(inValues[0]));
            return this.BeginTask_RetrieveComments(TaskId, callback, asyncState);
        }
        
        /// <summary>
        /// The comment array becomes the single element of Results, whatever its length.
        /// </summary>
        private object[] OnEndTask_RetrieveComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndTask_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_RetrieveCommentsCompleted(object state) {
            if ((this.taskRetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskRetrieveCommentsCompleted(this, new Task_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrieveCommentsAsync(int TaskId) {
            this.Task_RetrieveCommentsAsync(TaskId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup; TaskId is boxed as the only element of the argument array.
        /// </summary>
        public void Task_RetrieveCommentsAsync(int TaskId, object userState) {
            if ((this.onBeginTask_RetrieveCommentsDelegate == null)) {
                this.onBeginTask_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveComments);
            }
            if ((this.onEndTask_RetrieveCommentsDelegate == null)) {
                this.onEndTask_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveComments);
            }
            if ((this.onTask_RetrieveCommentsCompletedDelegate == null)) {
                this.onTask_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveCommentsDelegate, new object[] {
                        TaskId}, this.onEndTask_RetrieveCommentsDelegate, this.onTask_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one comment and returns the RemoteComment deserialized from the reply, a separate
        /// object from the argument.
        /// </summary>
        public RemoteComment Task_CreateComment(RemoteComment remoteComment) {
            return base.Channel.Task_CreateComment(remoteComment);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_CreateComment(remoteComment, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndTask_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTask_CreateComment(result);
        }
        
        /// <summary>
        /// Index 0 holds the comment packed by Task_CreateCommentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTask_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginTask_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned comment as the single element of Results.
        /// </summary>
        private object[] OnEndTask_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndTask_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the comment-creation event only if it has subscribers; otherwise the returned
        /// comment and any error are discarded.
        /// </summary>
        private void OnTask_CreateCommentCompleted(object state) {
            if ((this.taskCreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskCreateCommentCompleted(this, new Task_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_CreateCommentAsync(RemoteComment remoteComment) {
            this.Task_CreateCommentAsync(remoteComment, null);
        }
        
        /// <summary>
        /// remoteComment is boxed as element 0, which is where OnBeginTask_CreateComment reads it.
        /// </summary>
        public void Task_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginTask_CreateCommentDelegate == null)) {
                this.onBeginTask_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_CreateComment);
            }
            if ((this.onEndTask_CreateCommentDelegate == null)) {
                this.onEndTask_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_CreateComment);
            }
            if ((this.onTask_CreateCommentCompletedDelegate == null)) {
                this.onTask_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateCommentCompleted);
            }
            base.InvokeAsync(this.onBeginTask_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTask_CreateCommentDelegate, this.onTask_CreateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns the task statuses the service reports, as an array.
        /// </summary>
        public RemoteTaskStatus[] Task_RetrieveStatuses() {
            return base.Channel.Task_RetrieveStatuses();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveStatuses(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTaskStatus[] EndTask_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveStatuses(result);
        }
        
        /// <summary>
        /// inValues is ignored, so the call can be started with a null argument array.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTask_RetrieveStatuses(callback, asyncState);
        }
        
        /// <summary>
        /// The status array becomes the single element of Results.
        /// </summary>
        private object[] OnEndTask_RetrieveStatuses(System.IAsyncResult result) {
            RemoteTaskStatus[] retVal = this.EndTask_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handler for the status-retrieval event; e.Results is the one-element array from
        /// OnEndTask_RetrieveStatuses.
        /// </summary>
        private void OnTask_RetrieveStatusesCompleted(object state) {
            if ((this.taskRetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.taskRetrieveStatusesCompleted(this, new Task_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state: it forwards null as userState to the overload that starts
        /// the call.
        /// </summary>
        public void Task_RetrieveStatusesAsync() {
            this.Task_RetrieveStatusesAsync(null);
        }
    }
}
