/*
 * Exposes remote sync-system and custom-property operations to callers in three forms each: a
 * blocking call, a Begin/End pair over the WCF channel, and an event-based Async method built on
 * ClientBase.InvokeAsync. In the event-based path, the Async method boxes its arguments into an
 * object array. InvokeAsync then hands that array to the matching OnBegin helper, which unpacks it
 * by index and calls Begin. The OnEnd helper calls End and repacks any result into an array.
 * Finally the OnCompleted helper, posted back through the synchronization context captured at call
 * time, raises the public Completed event. The per-operation delegates are created lazily and then
 * shared by every later call on the same client instance.
 */
namespace FenveVan.NorretorImportExport {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// InvokeAsync calls this with the array built in DataSyncSystem_SaveRunWarningAsync, so
        /// the indices must match that packing order. For example, a call with (42, some date)
        /// arrives as [42, date]. Index 0 unboxes to 42 and index 1 unboxes to the DateTime. A
        /// value boxed as any other type at either index would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_SaveRunWarning(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            System.DateTime lastRunDate = ((System.DateTime)(inValues[1]));
            return this.BeginDataSyncSystem_SaveRunWarning(dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so null is handed back to InvokeAsync and becomes
        /// e.Results. That is why the completion handler below builds a plain
        /// AsyncCompletedEventArgs with no result slot.
        /// </summary>
        private object[] OnEndDataSyncSystem_SaveRunWarning(System.IAsyncResult result) {
            this.EndDataSyncSystem_SaveRunWarning(result);
            return null;
        }
        
        /// <summary>
        /// InvokeAsync posts this as a SendOrPostCallback through the AsyncOperation it created, so
        /// it runs on the synchronization context of the thread that started the call, such as a UI
        /// thread. The state is always the InvokeAsyncCompletedEventArgs that InvokeAsync built. If
        /// no handler is attached, the outcome is dropped, including any error caught from End.
        /// </summary>
        private void OnDataSyncSystem_SaveRunWarningCompleted(object state) {
            if ((this.DataSyncSystem_SaveRunWarningCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_SaveRunWarningCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so a handler sees e.UserState as null and cannot tell
        /// overlapping calls of this operation apart.
        /// </summary>
        public void DataSyncSystem_SaveRunWarningAsync(int dataSyncSystemId, System.DateTime lastRunDate) {
            this.DataSyncSystem_SaveRunWarningAsync(dataSyncSystemId, lastRunDate, null);
        }
        
        /// <summary>
        /// Each of the three delegates is built only on the first call, then cached in its field
        /// and reused by every later call on this client. The method returns as soon as InvokeAsync
        /// has started the operation. The result arrives only through the Completed event.
        /// </summary>
        public void DataSyncSystem_SaveRunWarningAsync(int dataSyncSystemId, System.DateTime lastRunDate, object userState) {
            if ((this.onBeginDataSyncSystem_SaveRunWarningDelegate == null)) {
                this.onBeginDataSyncSystem_SaveRunWarningDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataSyncSystem_SaveRunWarning);
            }
            if ((this.onEndDataSyncSystem_SaveRunWarningDelegate == null)) {
                this.onEndDataSyncSystem_SaveRunWarningDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataSyncSystem_SaveRunWarning);
            }
            if ((this.onDataSyncSystem_SaveRunWarningCompletedDelegate == null)) {
                this.onDataSyncSystem_SaveRunWarningCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_SaveRunWarningCompleted);
            }
            // The order of this array is the contract with OnBeginDataSyncSystem_SaveRunWarning:
            // the id goes first and the date second. Swapping them here without changing the
            // indices there would make the unboxing cast fail.
            this.InvokeAsync(this.onBeginDataSyncSystem_SaveRunWarningDelegate, new object[] {
                        dataSyncSystemId,
                        lastRunDate}, this.onEndDataSyncSystem_SaveRunWarningDelegate, this.onDataSyncSystem_SaveRunWarningCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the channel returns. Communication errors and service
        /// faults surface as exceptions on this thread, whereas the Async form reports them only
        /// through e.Error.
        /// </summary>
        public void DataSyncSystem_WriteEvent(string message, string details, int eventLogEntryType) {
            base.Channel.DataSyncSystem_WriteEvent(message, details, eventLogEntryType);
        }
        
        /// <summary>
        /// Marked Advanced so the editor hides it from default completion lists, since most callers
        /// are expected to use the blocking or event-based forms. The callback and asyncState are
        /// passed straight through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_WriteEvent(string message, string details, int eventLogEntryType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_WriteEvent(message, details, eventLogEntryType, callback, asyncState);
        }
        
        /// <summary>
        /// The result must be the IAsyncResult returned by BeginDataSyncSystem_WriteEvent on this
        /// same client. Any error from the remote call is raised here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_WriteEvent(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_WriteEvent(result);
        }
        
        /// <summary>
        /// The array is unpacked in the same three-slot order that DataSyncSystem_WriteEventAsync
        /// packed it: message, details, then the entry type. The strings cast with no error even
        /// when null. The int slot always holds a boxed int, because the public signature only
        /// accepts an int.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_WriteEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string message = ((string)(inValues[0]));
            string details = ((string)(inValues[1]));
            int eventLogEntryType = ((int)(inValues[2]));
            return this.BeginDataSyncSystem_WriteEvent(message, details, eventLogEntryType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no return value to carry. Any exception thrown by End is
        /// caught by InvokeAsync and delivered as e.Error, not raised to the original caller.
        /// </summary>
        private object[] OnEndDataSyncSystem_WriteEvent(System.IAsyncResult result) {
            this.EndDataSyncSystem_WriteEvent(result);
            return null;
        }
        
        /// <summary>
        /// Copies Error, Cancelled and UserState from the framework's args into a standard
        /// AsyncCompletedEventArgs, so subscribers never see the framework type. Handlers should
        /// check e.Error before assuming the event was written.
        /// </summary>
        private void OnDataSyncSystem_WriteEventCompleted(object state) {
            if ((this.DataSyncSystem_WriteEventCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_WriteEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void DataSyncSystem_WriteEventAsync(string message, string details, int eventLogEntryType) {
            this.DataSyncSystem_WriteEventAsync(message, details, eventLogEntryType, null);
        }
        
        /// <summary>
        /// Reuses the same lazily created delegates for every call. Per-call data travels only in
        /// the argument array and userState, so concurrent calls on one client do not share
        /// argument state.
        /// </summary>
        public void DataSyncSystem_WriteEventAsync(string message, string details, int eventLogEntryType, object userState) {
            if ((this.onBeginDataSyncSystem_WriteEventDelegate == null)) {
                this.onBeginDataSyncSystem_WriteEventDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataSyncSystem_WriteEvent);
            }
            if ((this.onEndDataSyncSystem_WriteEventDelegate == null)) {
                this.onEndDataSyncSystem_WriteEventDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataSyncSystem_WriteEvent);
            }
            if ((this.onDataSyncSystem_WriteEventCompletedDelegate == null)) {
                this.onDataSyncSystem_WriteEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_WriteEventCompleted);
            }
            // The three-element array must keep message at 0, details at 1 and the entry type at
            // 2, matching the reads in OnBeginDataSyncSystem_WriteEvent.
            this.InvokeAsync(this.onBeginDataSyncSystem_WriteEventDelegate, new object[] {
                        message,
                        details,
                        eventLogEntryType}, this.onEndDataSyncSystem_WriteEventDelegate, this.onDataSyncSystem_WriteEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both arguments go to the service unchanged, and whatever array the channel deserializes
        /// is returned as is. This wrapper does no filtering on includeDeleted.
        /// </summary>
        public FenveVan.NorretorImportExport.RemoteCustomProperty[] CustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted) {
            return base.Channel.CustomProperty_RetrieveForArtifactType(artifactTypeId, includeDeleted);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveForArtifactType(artifactTypeId, includeDeleted, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized array produced by the call that the given IAsyncResult belongs
        /// to.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenveVan.NorretorImportExport.RemoteCustomProperty[] EndCustomProperty_RetrieveForArtifactType(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_RetrieveForArtifactType(result);
        }
        
        /// <summary>
        /// Unpacks the id from slot 0 and the flag from slot 1. For example, [3, true] becomes
        /// artifactTypeId 3 and includeDeleted true before Begin is called.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_RetrieveForArtifactType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            bool includeDeleted = ((bool)(inValues[1]));
            return this.BeginCustomProperty_RetrieveForArtifactType(artifactTypeId, includeDeleted, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, because InvokeAsync carries
        /// results only as object arrays. A null result from the service still produces an array of
        /// length one, holding null.
        /// </summary>
        private object[] OnEndCustomProperty_RetrieveForArtifactType(System.IAsyncResult result) {
            FenveVan.NorretorImportExport.RemoteCustomProperty[] retVal = this.EndCustomProperty_RetrieveForArtifactType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results, the one-element array built in
        /// OnEndCustomProperty_RetrieveForArtifactType, to the operation-specific event args so
        /// subscribers can read the typed result. When e.Error is set, that array is not produced
        /// by a successful End.
        /// </summary>
        private void OnCustomProperty_RetrieveForArtifactTypeCompleted(object state) {
            if ((this.CustomProperty_RetrieveForArtifactTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_RetrieveForArtifactTypeCompleted(this, new CustomProperty_RetrieveForArtifactTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CustomProperty_RetrieveForArtifactTypeAsync(int artifactTypeId, bool includeDeleted) {
            this.CustomProperty_RetrieveForArtifactTypeAsync(artifactTypeId, includeDeleted, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates once and then starts the operation
        /// without waiting. The typed result is available only in the
        /// CustomProperty_RetrieveForArtifactTypeCompleted handler.
        /// </summary>
        public void CustomProperty_RetrieveForArtifactTypeAsync(int artifactTypeId, bool includeDeleted, object userState) {
            if ((this.onBeginCustomProperty_RetrieveForArtifactTypeDelegate == null)) {
                this.onBeginCustomProperty_RetrieveForArtifactTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_RetrieveForArtifactType);
            }
            if ((this.onEndCustomProperty_RetrieveForArtifactTypeDelegate == null)) {
                this.onEndCustomProperty_RetrieveForArtifactTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_RetrieveForArtifactType);
            }
            if ((this.onCustomProperty_RetrieveForArtifactTypeCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveForArtifactTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveForArtifactTypeCompleted);
            }
            // The slot order here must stay in step with the indices read in
            // OnBeginCustomProperty_RetrieveForArtifactType.
            this.InvokeAsync(this.onBeginCustomProperty_RetrieveForArtifactTypeDelegate, new object[] {
                        artifactTypeId,
                        includeDeleted}, this.onEndCustomProperty_RetrieveForArtifactTypeDelegate, this.onCustomProperty_RetrieveForArtifactTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the list object to the service and returns the list that comes back, as a separate
        /// deserialized object. Callers should use the returned instance when they need whatever
        /// the service filled in.
        /// </summary>
        public FenveVan.NorretorImportExport.RemoteCustomList CustomProperty_AddCustomList(FenveVan.NorretorImportExport.RemoteCustomList remoteCustomList) {
            return base.Channel.CustomProperty_AddCustomList(remoteCustomList);
        }
        
        /// <summary>
        /// Starts the add without blocking. The matching End call yields the returned list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_AddCustomList(FenveVan.NorretorImportExport.RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_AddCustomList(remoteCustomList, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add started by BeginCustomProperty_AddCustomList and returns the service's
        /// list, or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenveVan.NorretorImportExport.RemoteCustomList EndCustomProperty_AddCustomList(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_AddCustomList(result);
        }
        
        /// <summary>
        /// Slot 0 holds the list passed to CustomProperty_AddCustomListAsync. A null list casts to
        /// null without error and is sent as is.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_AddCustomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FenveVan.NorretorImportExport.RemoteCustomList remoteCustomList = ((FenveVan.NorretorImportExport.RemoteCustomList)(inValues[0]));
            return this.BeginCustomProperty_AddCustomList(remoteCustomList, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned list into a one-element array, which becomes e.Results for the
        /// completion handler.
        /// </summary>
        private object[] OnEndCustomProperty_AddCustomList(System.IAsyncResult result) {
            FenveVan.NorretorImportExport.RemoteCustomList retVal = this.EndCustomProperty_AddCustomList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed event args from the results array, so a subscriber reads the added list
        /// there instead of casting e.Results.
        /// </summary>
        private void OnCustomProperty_AddCustomListCompleted(object state) {
            if ((this.CustomProperty_AddCustomListCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_AddCustomListCompleted(this, new CustomProperty_AddCustomListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CustomProperty_AddCustomListAsync(FenveVan.NorretorImportExport.RemoteCustomList remoteCustomList) {
            this.CustomProperty_AddCustomListAsync(remoteCustomList, null);
        }
        
        /// <summary>
        /// The delegates are cached per client, so only the first call pays for creating them.
        /// Every call starts its own asynchronous operation through InvokeAsync.
        /// </summary>
        public void CustomProperty_AddCustomListAsync(FenveVan.NorretorImportExport.RemoteCustomList remoteCustomList, object userState) {
            if ((this.onBeginCustomProperty_AddCustomListDelegate == null)) {
                this.onBeginCustomProperty_AddCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_AddCustomList);
            }
            if ((this.onEndCustomProperty_AddCustomListDelegate == null)) {
                this.onEndCustomProperty_AddCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_AddCustomList);
            }
            if ((this.onCustomProperty_AddCustomListCompletedDelegate == null)) {
                this.onCustomProperty_AddCustomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_AddCustomListCompleted);
            }
            // Only one argument is packed, and OnBeginCustomProperty_AddCustomList reads it back
            // from index 0.
            this.InvokeAsync(this.onBeginCustomProperty_AddCustomListDelegate, new object[] {
                        remoteCustomList}, this.onEndCustomProperty_AddCustomListDelegate, this.onCustomProperty_AddCustomListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of a single list value. The value returned by the service is handed back to
        /// the caller.
        /// </summary>
        public FenveVan.NorretorImportExport.RemoteCustomListValue CustomProperty_AddCustomListValue(FenveVan.NorretorImportExport.RemoteCustomListValue remoteCustomListValue) {
            return base.Channel.CustomProperty_AddCustomListValue(remoteCustomListValue);
        }
        
        /// <summary>
        /// Begins the same add asynchronously through the channel. Pair it with
        /// EndCustomProperty_AddCustomListValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_AddCustomListValue(FenveVan.NorretorImportExport.RemoteCustomListValue remoteCustomListValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_AddCustomListValue(remoteCustomListValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the value object from the completed call that the given IAsyncResult identifies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenveVan.NorretorImportExport.RemoteCustomListValue EndCustomProperty_AddCustomListValue(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_AddCustomListValue(result);
        }
        
        /// <summary>
        /// Recovers the list value from slot 0, where CustomProperty_AddCustomListValueAsync placed
        /// it.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_AddCustomListValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FenveVan.NorretorImportExport.RemoteCustomListValue remoteCustomListValue = ((FenveVan.NorretorImportExport.RemoteCustomListValue)(inValues[0]));
            return this.BeginCustomProperty_AddCustomListValue(remoteCustomListValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned value in an array of length one, as the results channel of
        /// InvokeAsync requires.
        /// </summary>
        private object[] OnEndCustomProperty_AddCustomListValue(System.IAsyncResult result) {
            FenveVan.NorretorImportExport.RemoteCustomListValue retVal = this.EndCustomProperty_AddCustomListValue(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips all work when nothing has subscribed. Otherwise it passes the one-element results
        /// array into the typed event args.
        /// </summary>
        private void OnCustomProperty_AddCustomListValueCompleted(object state) {
            if ((this.CustomProperty_AddCustomListValueCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_AddCustomListValueCompleted(this, new CustomProperty_AddCustomListValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CustomProperty_AddCustomListValueAsync(FenveVan.NorretorImportExport.RemoteCustomListValue remoteCustomListValue) {
            this.CustomProperty_AddCustomListValueAsync(remoteCustomListValue, null);
        }
        
        /// <summary>
        /// Lazily prepares the three delegates on first use, then starts the call and returns at
        /// once.
        /// </summary>
        public void CustomProperty_AddCustomListValueAsync(FenveVan.NorretorImportExport.RemoteCustomListValue remoteCustomListValue, object userState) {
            if ((this.onBeginCustomProperty_AddCustomListValueDelegate == null)) {
                this.onBeginCustomProperty_AddCustomListValueDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_AddCustomListValue);
            }
            if ((this.onEndCustomProperty_AddCustomListValueDelegate == null)) {
                this.onEndCustomProperty_AddCustomListValueDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_AddCustomListValue);
            }
            if ((this.onCustomProperty_AddCustomListValueCompletedDelegate == null)) {
                this.onCustomProperty_AddCustomListValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_AddCustomListValueCompleted);
            }
            this.InvokeAsync(this.onBeginCustomProperty_AddCustomListValueDelegate, new object[] {
                        remoteCustomListValue}, this.onEndCustomProperty_AddCustomListValueDelegate, this.onCustomProperty_AddCustomListValueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// customListId is nullable, so callers can omit a list by passing null. The value is
        /// forwarded unchanged and the service-returned property is handed back.
        /// </summary>
        public FenveVan.NorretorImportExport.RemoteCustomProperty CustomProperty_AddDefinition(FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId) {
            return base.Channel.CustomProperty_AddDefinition(remoteCustomProperty, customListId);
        }
        
        /// <summary>
        /// Asynchronous start of the definition add. The nullable list id is passed through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_AddDefinition(FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_AddDefinition(remoteCustomProperty, customListId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the property returned by the service for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenveVan.NorretorImportExport.RemoteCustomProperty EndCustomProperty_AddDefinition(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_AddDefinition(result);
        }
        
        /// <summary>
        /// Slot 1 holds a boxed Nullable&lt;int&gt;. When the caller passed null, boxing stored a
        /// null reference, and this cast turns it back into an int? with no value. When the caller
        /// passed 7, the slot holds a boxed int 7, which unboxes to an int? of 7.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_AddDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty = ((FenveVan.NorretorImportExport.RemoteCustomProperty)(inValues[0]));
            System.Nullable<int> customListId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginCustomProperty_AddDefinition(remoteCustomProperty, customListId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned property in a one-element array for InvokeAsync to place in
        /// e.Results.
        /// </summary>
        private object[] OnEndCustomProperty_AddDefinition(System.IAsyncResult result) {
            FenveVan.NorretorImportExport.RemoteCustomProperty retVal = this.EndCustomProperty_AddDefinition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses the typed event args so subscribers can read the added property, after checking
        /// e.Error and e.Cancelled.
        /// </summary>
        private void OnCustomProperty_AddDefinitionCompleted(object state) {
            if ((this.CustomProperty_AddDefinitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_AddDefinitionCompleted(this, new CustomProperty_AddDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CustomProperty_AddDefinitionAsync(FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId) {
            this.CustomProperty_AddDefinitionAsync(remoteCustomProperty, customListId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations. The delegates are created once and
        /// reused by every later call on this client.
        /// </summary>
        public void CustomProperty_AddDefinitionAsync(FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId, object userState) {
            if ((this.onBeginCustomProperty_AddDefinitionDelegate == null)) {
                this.onBeginCustomProperty_AddDefinitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_AddDefinition);
            }
            if ((this.onEndCustomProperty_AddDefinitionDelegate == null)) {
                this.onEndCustomProperty_AddDefinitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_AddDefinition);
            }
            if ((this.onCustomProperty_AddDefinitionCompletedDelegate == null)) {
                this.onCustomProperty_AddDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_AddDefinitionCompleted);
            }
            // The nullable id is boxed into slot 1 here, and OnBeginCustomProperty_AddDefinition
            // relies on that position when it unboxes the id.
            this.InvokeAsync(this.onBeginCustomProperty_AddDefinitionDelegate, new object[] {
                        remoteCustomProperty,
                        customListId}, this.onEndCustomProperty_AddDefinitionDelegate, this.onCustomProperty_AddDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update with no return value. A failure shows up only as an exception.
        /// </summary>
        public void CustomProperty_UpdateDefinition(FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty) {
            base.Channel.CustomProperty_UpdateDefinition(remoteCustomProperty);
        }
        
        /// <summary>
        /// Starts the update asynchronously through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_UpdateDefinition(FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_UpdateDefinition(remoteCustomProperty, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update. It has no result, but it still rethrows any error from the remote
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCustomProperty_UpdateDefinition(System.IAsyncResult result) {
            base.Channel.EndCustomProperty_UpdateDefinition(result);
        }
        
        /// <summary>
        /// Reads the property from slot 0 and starts the update.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_UpdateDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty = ((FenveVan.NorretorImportExport.RemoteCustomProperty)(inValues[0]));
            return this.BeginCustomProperty_UpdateDefinition(remoteCustomProperty, callback, asyncState);
        }
        
        /// <summary>
        /// There is no return value, so null is passed back and e.Results stays null. This is why
        /// the completion handler builds plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndCustomProperty_UpdateDefinition(System.IAsyncResult result) {
            this.EndCustomProperty_UpdateDefinition(result);
            return null;
        }
        
        /// <summary>
        /// Success is signalled only by e.Error being null and e.Cancelled being false, since there
        /// is no result to inspect.
        /// </summary>
        private void OnCustomProperty_UpdateDefinitionCompleted(object state) {
            if ((this.CustomProperty_UpdateDefinitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_UpdateDefinitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CustomProperty_UpdateDefinitionAsync(FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty) {
            this.CustomProperty_UpdateDefinitionAsync(remoteCustomProperty, null);
        }
        
        /// <summary>
        /// Creates the cached delegates on first use and starts the update without waiting.
        /// </summary>
        public void CustomProperty_UpdateDefinitionAsync(FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty, object userState) {
            if ((this.onBeginCustomProperty_UpdateDefinitionDelegate == null)) {
                this.onBeginCustomProperty_UpdateDefinitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_UpdateDefinition);
            }
            if ((this.onEndCustomProperty_UpdateDefinitionDelegate == null)) {
                this.onEndCustomProperty_UpdateDefinitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_UpdateDefinition);
            }
            if ((this.onCustomProperty_UpdateDefinitionCompletedDelegate == null)) {
                this.onCustomProperty_UpdateDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_UpdateDefinitionCompleted);
            }
            this.InvokeAsync(this.onBeginCustomProperty_UpdateDefinitionDelegate, new object[] {
                        remoteCustomProperty}, this.onEndCustomProperty_UpdateDefinitionDelegate, this.onCustomProperty_UpdateDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by id. There is no return value, so a failure appears only as an
        /// exception.
        /// </summary>
        public void CustomProperty_DeleteDefinition(int customPropertyId) {
            base.Channel.CustomProperty_DeleteDefinition(customPropertyId);
        }
        
        /// <summary>
        /// Starts the delete asynchronously. End must be called later to observe any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_DeleteDefinition(int customPropertyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_DeleteDefinition(customPropertyId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete and rethrows any error that occurred.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCustomProperty_DeleteDefinition(System.IAsyncResult result) {
            base.Channel.EndCustomProperty_DeleteDefinition(result);
        }
        
        /// <summary>
        /// Unboxes the id from slot 0. It is always a boxed int, because
        /// CustomProperty_DeleteDefinitionAsync accepts only an int.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_DeleteDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int customPropertyId = ((int)(inValues[0]));
            return this.BeginCustomProperty_DeleteDefinition(customPropertyId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the delete produces no result for InvokeAsync to carry.
        /// </summary>
        private object[] OnEndCustomProperty_DeleteDefinition(System.IAsyncResult result) {
            this.EndCustomProperty_DeleteDefinition(result);
            return null;
        }
        
        /// <summary>
        /// Raises the standard completion event carrying only error, cancellation and user state.
        /// </summary>
        private void OnCustomProperty_DeleteDefinitionCompleted(object state) {
            if ((this.CustomProperty_DeleteDefinitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_DeleteDefinitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CustomProperty_DeleteDefinitionAsync(int customPropertyId) {
            this.CustomProperty_DeleteDefinitionAsync(customPropertyId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first call, then starts the delete through InvokeAsync.
        /// </summary>
        public void CustomProperty_DeleteDefinitionAsync(int customPropertyId, object userState) {
            if ((this.onBeginCustomProperty_DeleteDefinitionDelegate == null)) {
                this.onBeginCustomProperty_DeleteDefinitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_DeleteDefinition);
            }
            if ((this.onEndCustomProperty_DeleteDefinitionDelegate == null)) {
                this.onEndCustomProperty_DeleteDefinitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_DeleteDefinition);
            }
            if ((this.onCustomProperty_DeleteDefinitionCompletedDelegate == null)) {
                this.onCustomProperty_DeleteDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_DeleteDefinitionCompleted);
            }
            this.InvokeAsync(this.onBeginCustomProperty_DeleteDefinitionDelegate, new object[] {
                        customPropertyId}, this.onEndCustomProperty_DeleteDefinitionDelegate, this.onCustomProperty_DeleteDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one list by id and returns whatever object the service sends back.
        /// </summary>
        public FenveVan.NorretorImportExport.RemoteCustomList CustomProperty_RetrieveCustomListById(int customListId) {
            return base.Channel.CustomProperty_RetrieveCustomListById(customListId);
        }
        
        /// <summary>
        /// Starts the lookup without blocking. Pair it with
        /// EndCustomProperty_RetrieveCustomListById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveCustomListById(int customListId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveCustomListById(customListId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list from the lookup that the given IAsyncResult identifies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenveVan.NorretorImportExport.RemoteCustomList EndCustomProperty_RetrieveCustomListById(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_RetrieveCustomListById(result);
        }
        
        /// <summary>
        /// The id comes from slot 0, as packed by CustomProperty_RetrieveCustomListByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_RetrieveCustomListById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int customListId = ((int)(inValues[0]));
            return this.BeginCustomProperty_RetrieveCustomListById(customListId, callback, asyncState);
        }
        
        /// <summary>
        /// Even a null list from the service becomes a one-element array here, so e.Results always
        /// has length one after a successful End.
        /// </summary>
        private object[] OnEndCustomProperty_RetrieveCustomListById(System.IAsyncResult result) {
            FenveVan.NorretorImportExport.RemoteCustomList retVal = this.EndCustomProperty_RetrieveCustomListById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the results array to the typed event args, which gives subscribers access to the
        /// fetched list.
        /// </summary>
        private void OnCustomProperty_RetrieveCustomListByIdCompleted(object state) {
            if ((this.CustomProperty_RetrieveCustomListByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_RetrieveCustomListByIdCompleted(this, new CustomProperty_RetrieveCustomListByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CustomProperty_RetrieveCustomListByIdAsync(int customListId) {
            this.CustomProperty_RetrieveCustomListByIdAsync(customListId, null);
        }
        
        /// <summary>
        /// Builds the cached delegates if needed and starts the lookup.
        /// </summary>
        public void CustomProperty_RetrieveCustomListByIdAsync(int customListId, object userState) {
            if ((this.onBeginCustomProperty_RetrieveCustomListByIdDelegate == null)) {
                this.onBeginCustomProperty_RetrieveCustomListByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_RetrieveCustomListById);
            }
            if ((this.onEndCustomProperty_RetrieveCustomListByIdDelegate == null)) {
                this.onEndCustomProperty_RetrieveCustomListByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_RetrieveCustomListById);
            }
            if ((this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveCustomListByIdCompleted);
            }
            this.InvokeAsync(this.onBeginCustomProperty_RetrieveCustomListByIdDelegate, new object[] {
                        customListId}, this.onEndCustomProperty_RetrieveCustomListByIdDelegate, this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns the full array sent back by the service.
        /// </summary>
        public FenveVan.NorretorImportExport.RemoteCustomList[] CustomProperty_RetrieveCustomLists() {
            return base.Channel.CustomProperty_RetrieveCustomLists();
        }
        
        /// <summary>
        /// Starts the retrieval with only the callback and state, because the operation has no
        /// inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveCustomLists(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveCustomLists(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array from the call identified by the given IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenveVan.NorretorImportExport.RemoteCustomList[] EndCustomProperty_RetrieveCustomLists(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_RetrieveCustomLists(result);
        }
        
        /// <summary>
        /// Ignores inValues, because this operation has no parameters to unpack.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_RetrieveCustomLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginCustomProperty_RetrieveCustomLists(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array result, itself a single object, in a one-element results array.
        /// </summary>
        private object[] OnEndCustomProperty_RetrieveCustomLists(System.IAsyncResult result) {
            FenveVan.NorretorImportExport.RemoteCustomList[] retVal = this.EndCustomProperty_RetrieveCustomLists(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the framework args into the typed event args for the retrieved lists.
        /// </summary>
        private void OnCustomProperty_RetrieveCustomListsCompleted(object state) {
            if ((this.CustomProperty_RetrieveCustomListsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_RetrieveCustomListsCompleted(this, new CustomProperty_RetrieveCustomListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the parameterless retrieval with a null userState, so handlers get e.UserState as
        /// null.
        /// </summary>
        public void CustomProperty_RetrieveCustomListsAsync() {
            this.CustomProperty_RetrieveCustomListsAsync(null);
        }
    }
}
