/*
 * Exposes remote operations on components, builds and data-sync systems through a WCF client, each
 * in three forms: a blocking call, a Begin/End pair that forwards straight to the channel, and an
 * event-based Async method. The Async form hands three private helpers to ClientBase.InvokeAsync.
 * The begin helper unpacks an object[] of arguments and calls the Begin method, the end helper
 * calls End and packs any result into an object[], and the completion helper raises the
 * operation's handler with that result or error. Each operation's helper delegates are built on
 * its first Async call and then kept on the client instance for reuse.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Security.Cryptography;


namespace FenveVan.NorretorImportExport
{
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {
        /// <summary>
        /// Begin helper for the event-based update: InvokeAsync passes the same object[] built in
        /// Component_UpdateAsync, so slot 0 must hold the component.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Update(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The cast throws InvalidCastException if slot 0 holds some other type; a null slot
            // passes through as a null component.
            RemoteComponent remoteComponent = ((RemoteComponent)(inValues[0]));
            return this.BeginComponent_Update(remoteComponent, callback, asyncState);
        }

        /// <summary>
        /// End helper: finishing the call here lets InvokeAsync catch any fault thrown by
        /// EndComponent_Update and report it as the completion error instead of letting it escape
        /// on a worker thread.
        /// </summary>
        private object[] OnEndComponent_Update(System.IAsyncResult result)
        {
            this.EndComponent_Update(result);
            // The operation returns nothing, so there are no results to pack; the completion
            // helper never reads Results for this call.
            return null;
        }

        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts, so it executes on the
        /// synchronization context captured when the Async call started (for example the UI
        /// thread).
        /// </summary>
        private void OnComponent_UpdateCompleted(object state)
        {
            // With no handler attached, the outcome is dropped, including any error recorded in
            // the completion state.
            if ((this.component_UpdateCompletedHandler != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the error, cancellation flag and caller's token into plain
                // AsyncCompletedEventArgs, because an update produces no result value.
                this.component_UpdateCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload; passing null as userState means the completion event cannot be
        /// told apart from other update calls by token.
        /// </summary>
        public void Component_UpdateAsync(RemoteComponent remoteComponent)
        {
            this.Component_UpdateAsync(remoteComponent, null);
        }

        /// <summary>
        /// Lazily builds the three helper delegates for this operation and starts the call; it
        /// returns at once and the result arrives through the completion handler.
        /// </summary>
        public void Component_UpdateAsync(RemoteComponent remoteComponent, object userState)
        {
            // Each delegate field stays null until the first Async call and is then reused, so
            // later calls allocate only the argument array.
            if ((this.onBeginComponent_UpdateDelegate == null))
            {
                this.onBeginComponent_UpdateDelegate = new BeginOperationDelegate(this.OnBeginComponent_Update);
            }
            if ((this.onEndComponent_UpdateDelegate == null))
            {
                this.onEndComponent_UpdateDelegate = new EndOperationDelegate(this.OnEndComponent_Update);
            }
            if ((this.onComponent_UpdateCompletedDelegate == null))
            {
                this.onComponent_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_UpdateCompleted);
            }
            // InvokeAsync calls the begin helper with this one-element array, calls the end helper
            // when the channel finishes, and posts the completion helper with the outcome and
            // userState.
            base.InvokeAsync(this.onBeginComponent_UpdateDelegate, new object[] {
                    remoteComponent}, this.onEndComponent_UpdateDelegate, this.onComponent_UpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service replies; a service fault surfaces here as an exception on the
        /// calling thread.
        /// </summary>
        public void Component_Delete(int componentId)
        {
            base.Channel.Component_Delete(componentId);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default; callers using this pair must call
        /// EndComponent_Delete with the returned IAsyncResult to complete the call and observe any
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Delete(int componentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginComponent_Delete(componentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndComponent_Delete(System.IAsyncResult result)
        {
            base.Channel.EndComponent_Delete(result);
        }
        
        /// <summary>
        /// Slot 0 is the boxed int placed there by Component_DeleteAsync; the unboxing cast
        /// requires exactly an int, so a boxed long would throw.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Delete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int componentId = ((int)(inValues[0]));
            return this.BeginComponent_Delete(componentId, callback, asyncState);
        }
        
        /// <summary>
        /// Delete returns no value, so only the End call matters here: it rethrows any fault so
        /// InvokeAsync can capture it as the error.
        /// </summary>
        private object[] OnEndComponent_Delete(System.IAsyncResult result)
        {
            this.EndComponent_Delete(result);
            return null;
        }
        
        /// <summary>
        /// A completion with no subscriber is silently discarded, so a failed delete then goes
        /// unnoticed.
        /// </summary>
        private void OnComponent_DeleteCompleted(object state)
        {
            if ((this.component_DeleteCompletedHandler != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.component_DeleteCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user token.
        /// </summary>
        public void Component_DeleteAsync(int componentId)
        {
            this.Component_DeleteAsync(componentId, null);
        }
        
        /// <summary>
        /// Same lazy setup as the update path, but with delete helpers; the id is boxed into the
        /// argument array.
        /// </summary>
        public void Component_DeleteAsync(int componentId, object userState)
        {
            if ((this.onBeginComponent_DeleteDelegate == null))
            {
                this.onBeginComponent_DeleteDelegate = new BeginOperationDelegate(this.OnBeginComponent_Delete);
            }
            if ((this.onEndComponent_DeleteDelegate == null))
            {
                this.onEndComponent_DeleteDelegate = new EndOperationDelegate(this.OnEndComponent_Delete);
            }
            if ((this.onComponent_DeleteCompletedDelegate == null))
            {
                this.onComponent_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_DeleteCompleted);
            }
            // For example componentId 42 becomes new object[] { 42 }, which
            // OnBeginComponent_Delete unboxes from slot 0 back to 42.
            base.InvokeAsync(this.onBeginComponent_DeleteDelegate, new object[] {
                        componentId}, this.onEndComponent_DeleteDelegate, this.onComponent_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous counterpart of delete, taking the same component id.
        /// </summary>
        public void Component_Undelete(int componentId)
        {
            base.Channel.Component_Undelete(componentId);
        }
        
        /// <summary>
        /// Begin half of the undelete pair; the IAsyncResult it returns is the token
        /// EndComponent_Undelete needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Undelete(int componentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginComponent_Undelete(componentId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the undelete and rethrows any fault the channel recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndComponent_Undelete(System.IAsyncResult result)
        {
            base.Channel.EndComponent_Undelete(result);
        }
        
        /// <summary>
        /// Unboxes the id that Component_UndeleteAsync stored in slot 0 and starts the channel call
        /// with the callback InvokeAsync supplied.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Undelete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int componentId = ((int)(inValues[0]));
            return this.BeginComponent_Undelete(componentId, callback, asyncState);
        }
        
        private object[] OnEndComponent_Undelete(System.IAsyncResult result)
        {
            this.EndComponent_Undelete(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion with no result, only error, cancellation and the caller's token.
        /// </summary>
        private void OnComponent_UndeleteCompleted(object state)
        {
            if ((this.component_UndeleteCompletedHandler != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.component_UndeleteCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user token.
        /// </summary>
        public void Component_UndeleteAsync(int componentId)
        {
            this.Component_UndeleteAsync(componentId, null);
        }
        
        /// <summary>
        /// Builds the undelete helpers on first use and reuses them on later calls from the same
        /// client.
        /// </summary>
        public void Component_UndeleteAsync(int componentId, object userState)
        {
            if ((this.onBeginComponent_UndeleteDelegate == null))
            {
                this.onBeginComponent_UndeleteDelegate = new BeginOperationDelegate(this.OnBeginComponent_Undelete);
            }
            if ((this.onEndComponent_UndeleteDelegate == null))
            {
                this.onEndComponent_UndeleteDelegate = new EndOperationDelegate(this.OnEndComponent_Undelete);
            }
            if ((this.onComponent_UndeleteCompletedDelegate == null))
            {
                this.onComponent_UndeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_UndeleteCompleted);
            }
            base.InvokeAsync(this.onBeginComponent_UndeleteDelegate, new object[] {
                        componentId}, this.onEndComponent_UndeleteDelegate, this.onComponent_UndeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes all five query arguments through unchanged and blocks for the array of builds the
        /// service returns.
        /// </summary>
        public RemoteBuild[] Build_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows)
        {
            return base.Channel.Build_RetrieveByReleaseId(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Same arguments as the blocking call plus the callback and state; the result is read only
        /// through EndBuild_RetrieveByReleaseId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginBuild_RetrieveByReleaseId(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the build array, or rethrows the fault if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteBuild[] EndBuild_RetrieveByReleaseId(System.IAsyncResult result)
        {
            return base.Channel.EndBuild_RetrieveByReleaseId(result);
        }
        
        /// <summary>
        /// The slots must line up with the array built in Build_RetrieveByReleaseIdAsync:
        /// releaseId, filters, sort, starting row, row count.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_RetrieveByReleaseId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Example: for the call (7, filters, sort, 1, 15), slot 0 unboxes to 7, slot 3 to 1
            // and slot 4 to 15; reordering the array in the Async method would break these casts.
            int releaseId = ((int)(inValues[0]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[1]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[2]));
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            return this.BeginBuild_RetrieveByReleaseId(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, which InvokeAsync passes on as
        /// Results in the completion state.
        /// </summary>
        private object[] OnEndBuild_RetrieveByReleaseId(System.IAsyncResult result)
        {
            RemoteBuild[] retVal = this.EndBuild_RetrieveByReleaseId(result);
            // Even a null build array is wrapped, so Results is still a one-element array holding
            // null.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion state into the typed args for this query, passing the whole
        /// Results array along.
        /// </summary>
        private void OnBuild_RetrieveByReleaseIdCompleted(object state)
        {
            if ((this.build_RetrieveByReleaseIdCompletedHandler != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Build_RetrieveByReleaseIdCompletedEventArgs receives Results, error,
                // cancellation and the caller's token together, so the caller reads the builds
                // from there.
                this.build_RetrieveByReleaseIdCompletedHandler(this, new Build_RetrieveByReleaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user token.
        /// </summary>
        public void Build_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows)
        {
            this.Build_RetrieveByReleaseIdAsync(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Lazily creates the query's three helpers, then boxes the two ints and packs all five
        /// arguments in the order the begin helper reads them.
        /// </summary>
        public void Build_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState)
        {
            if ((this.onBeginBuild_RetrieveByReleaseIdDelegate == null))
            {
                this.onBeginBuild_RetrieveByReleaseIdDelegate = new BeginOperationDelegate(this.OnBeginBuild_RetrieveByReleaseId);
            }
            if ((this.onEndBuild_RetrieveByReleaseIdDelegate == null))
            {
                this.onEndBuild_RetrieveByReleaseIdDelegate = new EndOperationDelegate(this.OnEndBuild_RetrieveByReleaseId);
            }
            if ((this.onBuild_RetrieveByReleaseIdCompletedDelegate == null))
            {
                this.onBuild_RetrieveByReleaseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_RetrieveByReleaseIdCompleted);
            }
            // Ints are boxed here and unboxed in OnBeginBuild_RetrieveByReleaseId; the arrays and
            // sort object travel by reference.
            base.InvokeAsync(this.onBeginBuild_RetrieveByReleaseIdDelegate, new object[] {
                        releaseId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndBuild_RetrieveByReleaseIdDelegate, this.onBuild_RetrieveByReleaseIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and blocks for the full array of data-sync systems.
        /// </summary>
        public RemoteDataSyncSystem[] DataSyncSystem_Retrieve()
        {
            return base.Channel.DataSyncSystem_Retrieve();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_Retrieve(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataSyncSystem_Retrieve(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataSyncSystem[] EndDataSyncSystem_Retrieve(System.IAsyncResult result)
        {
            return base.Channel.EndDataSyncSystem_Retrieve(result);
        }
        
        /// <summary>
        /// Ignores inValues entirely, which is why DataSyncSystem_RetrieveAsync can pass null in
        /// its place.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Only the callback and state from InvokeAsync are forwarded.
            return this.BeginDataSyncSystem_Retrieve(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned array as the single entry of Results.
        /// </summary>
        private object[] OnEndDataSyncSystem_Retrieve(System.IAsyncResult result)
        {
            RemoteDataSyncSystem[] retVal = this.EndDataSyncSystem_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the retrieved systems through DataSyncSystem_RetrieveCompletedEventArgs on the
        /// captured synchronization context.
        /// </summary>
        private void OnDataSyncSystem_RetrieveCompleted(object state)
        {
            if ((this.dataSyncSystem_RetrieveCompletedHandler != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The whole Results array from the end helper goes into the typed args, alongside
                // error, cancellation and the caller's token.
                this.dataSyncSystem_RetrieveCompletedHandler(this, new DataSyncSystem_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataSyncSystem_RetrieveAsync()
        {
            this.DataSyncSystem_RetrieveAsync(null);
        }
        
        /// <summary>
        /// Unlike the other Async methods it builds no argument array, because the operation has no
        /// parameters.
        /// </summary>
        public void DataSyncSystem_RetrieveAsync(object userState)
        {
            if ((this.onBeginDataSyncSystem_RetrieveDelegate == null))
            {
                this.onBeginDataSyncSystem_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_Retrieve);
            }
            if ((this.onEndDataSyncSystem_RetrieveDelegate == null))
            {
                this.onEndDataSyncSystem_RetrieveDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_Retrieve);
            }
            if ((this.onDataSyncSystem_RetrieveCompletedDelegate == null))
            {
                this.onDataSyncSystem_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_RetrieveCompleted);
            }
            // Null is passed as inValues; this is fine only because the begin helper never reads
            // it.
            base.InvokeAsync(this.onBeginDataSyncSystem_RetrieveDelegate, null, this.onEndDataSyncSystem_RetrieveDelegate, this.onDataSyncSystem_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks for one data-sync system looked up by id.
        /// </summary>
        public RemoteDataSyncSystem DataSyncSystem_RetrieveById(int dataSyncSystemId)
        {
            return base.Channel.DataSyncSystem_RetrieveById(dataSyncSystemId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_RetrieveById(int dataSyncSystemId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataSyncSystem_RetrieveById(dataSyncSystemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataSyncSystem EndDataSyncSystem_RetrieveById(System.IAsyncResult result)
        {
            return base.Channel.EndDataSyncSystem_RetrieveById(result);
        }
        
        /// <summary>
        /// Unboxes the id from slot 0 and starts the lookup with the callback and state that
        /// InvokeAsync supplied.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataSyncSystem_RetrieveById(dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single returned system into Results; a null return becomes { null } rather
        /// than a null array.
        /// </summary>
        private object[] OnEndDataSyncSystem_RetrieveById(System.IAsyncResult result)
        {
            RemoteDataSyncSystem retVal = this.EndDataSyncSystem_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips delivery when no handler is attached; otherwise builds the typed args from the
        /// completion state.
        /// </summary>
        private void OnDataSyncSystem_RetrieveByIdCompleted(object state)
        {
            if ((this.dataSyncSystem_RetrieveByIdCompletedHandler != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dataSyncSystem_RetrieveByIdCompletedHandler(this, new DataSyncSystem_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataSyncSystem_RetrieveByIdAsync(int dataSyncSystemId)
        {
            this.DataSyncSystem_RetrieveByIdAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Lazy delegate setup as elsewhere, then starts the lookup with the id boxed in a
        /// one-element array.
        /// </summary>
        public void DataSyncSystem_RetrieveByIdAsync(int dataSyncSystemId, object userState)
        {
            if ((this.onBeginDataSyncSystem_RetrieveByIdDelegate == null))
            {
                this.onBeginDataSyncSystem_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_RetrieveById);
            }
            if ((this.onEndDataSyncSystem_RetrieveByIdDelegate == null))
            {
                this.onEndDataSyncSystem_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_RetrieveById);
            }
            if ((this.onDataSyncSystem_RetrieveByIdCompletedDelegate == null))
            {
                this.onDataSyncSystem_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginDataSyncSystem_RetrieveByIdDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataSyncSystem_RetrieveByIdDelegate, this.onDataSyncSystem_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the new system and returns the object the service sends back, which is separate
        /// from the argument passed in.
        /// </summary>
        public RemoteDataSyncSystem DataSyncSystem_Create(RemoteDataSyncSystem remoteDataSyncSystem)
        {
            return base.Channel.DataSyncSystem_Create(remoteDataSyncSystem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_Create(RemoteDataSyncSystem remoteDataSyncSystem, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataSyncSystem_Create(remoteDataSyncSystem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataSyncSystem EndDataSyncSystem_Create(System.IAsyncResult result)
        {
            return base.Channel.EndDataSyncSystem_Create(result);
        }
        
        /// <summary>
        /// Slot 0 carries the system to create; the reference is handed through as is.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_Create(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteDataSyncSystem remoteDataSyncSystem = ((RemoteDataSyncSystem)(inValues[0]));
            return this.BeginDataSyncSystem_Create(remoteDataSyncSystem, callback, asyncState);
        }
        
        /// <summary>
        /// The service's returned system becomes Results[0] for the completion args.
        /// </summary>
        private object[] OnEndDataSyncSystem_Create(System.IAsyncResult result)
        {
            RemoteDataSyncSystem retVal = this.EndDataSyncSystem_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the created system through DataSyncSystem_CreateCompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OnDataSyncSystem_CreateCompleted(object state)
        {
            if ((this.dataSyncSystem_CreateCompletedHandler != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dataSyncSystem_CreateCompletedHandler(this, new DataSyncSystem_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataSyncSystem_CreateAsync(RemoteDataSyncSystem remoteDataSyncSystem)
        {
            this.DataSyncSystem_CreateAsync(remoteDataSyncSystem, null);
        }
        
        /// <summary>
        /// Builds the create helpers on first use, then starts the call with the system as the only
        /// argument.
        /// </summary>
        public void DataSyncSystem_CreateAsync(RemoteDataSyncSystem remoteDataSyncSystem, object userState)
        {
            if ((this.onBeginDataSyncSystem_CreateDelegate == null))
            {
                this.onBeginDataSyncSystem_CreateDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_Create);
            }
            if ((this.onEndDataSyncSystem_CreateDelegate == null))
            {
                this.onEndDataSyncSystem_CreateDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_Create);
            }
            if ((this.onDataSyncSystem_CreateCompletedDelegate == null))
            {
                this.onDataSyncSystem_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginDataSyncSystem_CreateDelegate, new object[] {
                        remoteDataSyncSystem}, this.onEndDataSyncSystem_CreateDelegate, this.onDataSyncSystem_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the system to the service and blocks; nothing comes back except a possible fault.
        /// </summary>
        public void DataSyncSystem_Update(RemoteDataSyncSystem remoteDataSyncSystem)
        {
            base.Channel.DataSyncSystem_Update(remoteDataSyncSystem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_Update(RemoteDataSyncSystem remoteDataSyncSystem, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataSyncSystem_Update(remoteDataSyncSystem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_Update(System.IAsyncResult result)
        {
            base.Channel.EndDataSyncSystem_Update(result);
        }
        
        /// <summary>
        /// Unpacks the system to update from slot 0 of the array DataSyncSystem_UpdateAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_Update(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteDataSyncSystem remoteDataSyncSystem = ((RemoteDataSyncSystem)(inValues[0]));
            return this.BeginDataSyncSystem_Update(remoteDataSyncSystem, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation, so null is returned in place of a result array.
        /// </summary>
        private object[] OnEndDataSyncSystem_Update(System.IAsyncResult result)
        {
            this.EndDataSyncSystem_Update(result);
            return null;
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs carry only error, cancellation and the caller's token,
        /// since an update has no result.
        /// </summary>
        private void OnDataSyncSystem_UpdateCompleted(object state)
        {
            if ((this.dataSyncSystem_UpdateCompletedHandler != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dataSyncSystem_UpdateCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataSyncSystem_UpdateAsync(RemoteDataSyncSystem remoteDataSyncSystem)
        {
            this.DataSyncSystem_UpdateAsync(remoteDataSyncSystem, null);
        }
        
        /// <summary>
        /// Same three-delegate pattern as the other operations; the system goes in a one-element
        /// array.
        /// </summary>
        public void DataSyncSystem_UpdateAsync(RemoteDataSyncSystem remoteDataSyncSystem, object userState)
        {
            if ((this.onBeginDataSyncSystem_UpdateDelegate == null))
            {
                this.onBeginDataSyncSystem_UpdateDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_Update);
            }
            if ((this.onEndDataSyncSystem_UpdateDelegate == null))
            {
                this.onEndDataSyncSystem_UpdateDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_Update);
            }
            if ((this.onDataSyncSystem_UpdateCompletedDelegate == null))
            {
                this.onDataSyncSystem_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginDataSyncSystem_UpdateDelegate, new object[] {
                        remoteDataSyncSystem}, this.onEndDataSyncSystem_UpdateDelegate, this.onDataSyncSystem_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the system id and blocks until the service acknowledges or faults.
        /// </summary>
        public void DataSyncSystem_SaveRunFailure(int dataSyncSystemId)
        {
            base.Channel.DataSyncSystem_SaveRunFailure(dataSyncSystemId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_SaveRunFailure(int dataSyncSystemId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataSyncSystem_SaveRunFailure(dataSyncSystemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_SaveRunFailure(System.IAsyncResult result)
        {
            base.Channel.EndDataSyncSystem_SaveRunFailure(result);
        }
        
        /// <summary>
        /// Unboxes the id stored by DataSyncSystem_SaveRunFailureAsync and starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_SaveRunFailure(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataSyncSystem_SaveRunFailure(dataSyncSystemId, callback, asyncState);
        }
        
        private object[] OnEndDataSyncSystem_SaveRunFailure(System.IAsyncResult result)
        {
            this.EndDataSyncSystem_SaveRunFailure(result);
            return null;
        }
        
        /// <summary>
        /// Raises DataSyncSystem_SaveRunFailureCompleted directly rather than going through a
        /// private handler field as the earlier operations do.
        /// </summary>
        private void OnDataSyncSystem_SaveRunFailureCompleted(object state)
        {
            // Checks the event for subscribers before building args, so no args object is created
            // when nothing listens.
            if ((this.DataSyncSystem_SaveRunFailureCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_SaveRunFailureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataSyncSystem_SaveRunFailureAsync(int dataSyncSystemId)
        {
            this.DataSyncSystem_SaveRunFailureAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Builds the failure helpers on first use and starts the call with the id boxed in slot 0.
        /// </summary>
        public void DataSyncSystem_SaveRunFailureAsync(int dataSyncSystemId, object userState)
        {
            if ((this.onBeginDataSyncSystem_SaveRunFailureDelegate == null))
            {
                this.onBeginDataSyncSystem_SaveRunFailureDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_SaveRunFailure);
            }
            if ((this.onEndDataSyncSystem_SaveRunFailureDelegate == null))
            {
                this.onEndDataSyncSystem_SaveRunFailureDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_SaveRunFailure);
            }
            if ((this.onDataSyncSystem_SaveRunFailureCompletedDelegate == null))
            {
                this.onDataSyncSystem_SaveRunFailureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_SaveRunFailureCompleted);
            }
            base.InvokeAsync(this.onBeginDataSyncSystem_SaveRunFailureDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataSyncSystem_SaveRunFailureDelegate, this.onDataSyncSystem_SaveRunFailureCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the id and the run date together; both go to the service unchanged.
        /// </summary>
        public void DataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate)
        {
            base.Channel.DataSyncSystem_SaveRunSuccess(dataSyncSystemId, lastRunDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataSyncSystem_SaveRunSuccess(dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_SaveRunSuccess(System.IAsyncResult result)
        {
            base.Channel.EndDataSyncSystem_SaveRunSuccess(result);
        }
        
        /// <summary>
        /// Reads two slots in the order DataSyncSystem_SaveRunSuccessAsync wrote them: id at 0, run
        /// date at 1.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_SaveRunSuccess(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int dataSyncSystemId = ((int)(inValues[0]));
            // DateTime is a value type, so this unboxes a copy; a slot holding any other type
            // would throw InvalidCastException.
            System.DateTime lastRunDate = ((System.DateTime)(inValues[1]));
            return this.BeginDataSyncSystem_SaveRunSuccess(dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation, so the end helper returns null after completing the call and surfacing
        /// any fault.
        /// </summary>
        private object[] OnEndDataSyncSystem_SaveRunSuccess(System.IAsyncResult result)
        {
            this.EndDataSyncSystem_SaveRunSuccess(result);
            return null;
        }
        
        /// <summary>
        /// Like the failure path, it invokes the public event
        /// DataSyncSystem_SaveRunSuccessCompleted directly when it has subscribers.
        /// </summary>
        private void OnDataSyncSystem_SaveRunSuccessCompleted(object state)
        {
            if ((this.DataSyncSystem_SaveRunSuccessCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_SaveRunSuccessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataSyncSystem_SaveRunSuccessAsync(int dataSyncSystemId, System.DateTime lastRunDate)
        {
            this.DataSyncSystem_SaveRunSuccessAsync(dataSyncSystemId, lastRunDate, null);
        }
        
        /// <summary>
        /// The argument array must keep the id before the date, because the begin helper reads them
        /// by position.
        /// </summary>
        public void DataSyncSystem_SaveRunSuccessAsync(int dataSyncSystemId, System.DateTime lastRunDate, object userState)
        {
            if ((this.onBeginDataSyncSystem_SaveRunSuccessDelegate == null))
            {
                this.onBeginDataSyncSystem_SaveRunSuccessDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_SaveRunSuccess);
            }
            if ((this.onEndDataSyncSystem_SaveRunSuccessDelegate == null))
            {
                this.onEndDataSyncSystem_SaveRunSuccessDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_SaveRunSuccess);
            }
            if ((this.onDataSyncSystem_SaveRunSuccessCompletedDelegate == null))
            {
                this.onDataSyncSystem_SaveRunSuccessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_SaveRunSuccessCompleted);
            }
            // Both values are boxed: the int id at slot 0 and the DateTime at slot 1.
            base.InvokeAsync(this.onBeginDataSyncSystem_SaveRunSuccessDelegate, new object[] {
                        dataSyncSystemId,
                        lastRunDate}, this.onEndDataSyncSystem_SaveRunSuccessDelegate, this.onDataSyncSystem_SaveRunSuccessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same two arguments as the success call, sent to the warning operation and blocking until
        /// it returns.
        /// </summary>
        public void DataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate)
        {
            base.Channel.DataSyncSystem_SaveRunWarning(dataSyncSystemId, lastRunDate);
        }
        
        /// <summary>
        /// Begin half of the warning pair; pass the returned IAsyncResult to
        /// EndDataSyncSystem_SaveRunWarning to finish the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataSyncSystem_SaveRunWarning(dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the warning call and rethrows any fault raised by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_SaveRunWarning(System.IAsyncResult result)
        {
            base.Channel.EndDataSyncSystem_SaveRunWarning(result);
        }
    }
}
