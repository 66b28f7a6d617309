/*
 * Exposes the release operations of the ISoapService contract in three calling styles. Blocking
 * methods forward straight to the ClientBase channel, Begin/End pairs forward the channel's
 * IAsyncResult pattern, and XxxAsync methods report through Completed events. For the event style,
 * each XxxAsync method caches three delegates in instance fields, packs its arguments into an
 * object array and hands everything to ClientBase.InvokeAsync. The matching OnBegin helper unpacks
 * that array by position and calls Begin, OnEnd calls End and wraps any return value in an array,
 * and OnCompleted turns InvokeAsync's result into the public event arguments. The packing order in
 * each XxxAsync method and the indices read in its OnBegin helper must stay in step, because the
 * compiler cannot check positions inside an object array.
 */
namespace FenveVan.NorretorImportExport {
    /// <remarks/>
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Completion callback for the mapping-add call. ClientBase.InvokeAsync posts it through
        /// the synchronization context captured when the call began, so on a UI thread the handlers
        /// run back on that thread. If no handler is attached, the outcome, including any error,
        /// goes nowhere.
        /// </summary>
        private void OnRelease_AddTestMapping2Completed(object state) {
            if ((this.Release_AddTestMapping2Completed != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase builds
                // after running the End delegate. The cast therefore holds only while this method
                // is registered solely as the completion callback passed to InvokeAsync.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The operation returns nothing, so only the error, the cancel flag and the
                // caller's token are forwarded. An exception thrown by the End call arrives here
                // as e.Error instead of being thrown on the caller's thread.
                this.Release_AddTestMapping2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Release_AddTestMapping2Async(RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings) {
            // Passes a null token, so handlers see e.UserState as null and cannot tell overlapping
            // calls apart by it.
            this.Release_AddTestMapping2Async(remoteReleaseTestCaseMappings, null);
        }
        
        /// <remarks/>
        public void Release_AddTestMapping2Async(RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings, object userState) {
            // Each of the three delegates is created on first use and then reused by every later
            // call on this client instance. If two threads make their first call at the same
            // moment, both may create one, and either delegate targets the same method.
            if ((this.onBeginRelease_AddTestMapping2Delegate == null)) {
                this.onBeginRelease_AddTestMapping2Delegate = new BeginOperationDelegate(this.OnBeginRelease_AddTestMapping2);
            }
            if ((this.onEndRelease_AddTestMapping2Delegate == null)) {
                this.onEndRelease_AddTestMapping2Delegate = new EndOperationDelegate(this.OnEndRelease_AddTestMapping2);
            }
            if ((this.onRelease_AddTestMapping2CompletedDelegate == null)) {
                this.onRelease_AddTestMapping2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMapping2Completed);
            }
            // The single argument goes into slot 0, which OnBeginRelease_AddTestMapping2 reads
            // back. userState travels alongside and reappears as e.UserState in the completed
            // event.
            this.InvokeAsync(this.onBeginRelease_AddTestMapping2Delegate, new object[] {
                        remoteReleaseTestCaseMappings}, this.onEndRelease_AddTestMapping2Delegate, this.onRelease_AddTestMapping2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public long Release_Count(RemoteFilter[] remoteFilters) {
            // Blocks the calling thread until the service replies, and faults or communication
            // errors surface as exceptions from this call. The count is a long, so results beyond
            // the int range are not truncated.
            return base.Channel.Release_Count(remoteFilters);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            // Follows the IAsyncResult pattern: the returned object must later be passed to
            // EndRelease_Count, usually from callback, to obtain the count or the exception. The
            // EditorBrowsable Advanced attribute only hides this method from code completion and
            // does not change its behaviour.
            return base.Channel.BeginRelease_Count(remoteFilters, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndRelease_Count(System.IAsyncResult result) {
            // Blocks until the call finishes if it has not already, then returns the count or
            // rethrows the fault raised during the call.
            return base.Channel.EndRelease_Count(result);
        }
        
        /// <summary>
        /// Adapter with the shape BeginOperationDelegate expects. InvokeAsync calls it with the
        /// array built in Release_CountAsync, and slot 0 must hold the filter array.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null filter array casts without error and is passed to the service as null.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            return this.BeginRelease_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel signals completion and boxes the count into a one-element array,
        /// which InvokeAsync exposes as e.Results. For example, a count of 42 becomes new object[]
        /// { 42L }.
        /// </summary>
        private object[] OnEndRelease_Count(System.IAsyncResult result) {
            long retVal = this.EndRelease_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Release_CountCompleted only if a handler is attached; otherwise the finished call
        /// is discarded.
        /// </summary>
        private void OnRelease_CountCompleted(object state) {
            if ((this.Release_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Unlike the void operations, this call passes e.Results along so the typed event
                // arguments can expose the count. When End threw, e.Error carries that exception
                // instead.
                this.Release_CountCompleted(this, new Release_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Release_CountAsync(RemoteFilter[] remoteFilters) {
            // Equivalent to the two-argument overload with a null user token.
            this.Release_CountAsync(remoteFilters, null);
        }
        
        /// <remarks/>
        public void Release_CountAsync(RemoteFilter[] remoteFilters, object userState) {
            // Sets up the cached Begin, End and completion delegates for the count call once, and
            // all later calls on this client share them.
            if ((this.onBeginRelease_CountDelegate == null)) {
                this.onBeginRelease_CountDelegate = new BeginOperationDelegate(this.OnBeginRelease_Count);
            }
            if ((this.onEndRelease_CountDelegate == null)) {
                this.onEndRelease_CountDelegate = new EndOperationDelegate(this.OnEndRelease_Count);
            }
            if ((this.onRelease_CountCompletedDelegate == null)) {
                this.onRelease_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CountCompleted);
            }
            // remoteFilters occupies slot 0. Reordering or adding arguments here needs the same
            // change in OnBeginRelease_Count.
            this.InvokeAsync(this.onBeginRelease_CountDelegate, new object[] {
                        remoteFilters}, this.onEndRelease_CountDelegate, this.onRelease_CountCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteRelease Release_Create(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            // Returns the RemoteRelease that the service sends back, deserialized into a new
            // object rather than the instance passed in. Any values the service fills in appear
            // only on the returned object.
            return base.Channel.Release_Create(remoteRelease, parentReleaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Create(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, System.AsyncCallback callback, object asyncState) {
            // The two data arguments keep the same order as in the blocking call. callback and
            // asyncState are handed to the channel unchanged.
            return base.Channel.BeginRelease_Create(remoteRelease, parentReleaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease EndRelease_Create(System.IAsyncResult result) {
            // Rethrows any fault from the create call. Otherwise it returns the release
            // deserialized from the reply.
            return base.Channel.EndRelease_Create(result);
        }
        
        /// <summary>
        /// Reads the two slots in the order Release_CreateAsync packed them: slot 0 holds the
        /// release and slot 1 the optional parent id.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRelease remoteRelease = ((RemoteRelease)(inValues[0]));
            // A null parent id is boxed as a null reference, and casting null back to int? gives
            // null, so the empty case survives the round trip through the object array. A boxed
            // value of any type other than int in this slot would throw InvalidCastException.
            System.Nullable<int> parentReleaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRelease_Create(remoteRelease, parentReleaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created release as the only element of the results array that
        /// Release_CreateCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndRelease_Create(System.IAsyncResult result) {
            RemoteRelease retVal = this.EndRelease_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to Release_CreateCompleted.
        /// </summary>
        private void OnRelease_CreateCompleted(object state) {
            if ((this.Release_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes e.Results, the one-element array produced by OnEndRelease_Create,
                // together with the error, the cancel flag and the caller's token.
                this.Release_CreateCompleted(this, new Release_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            // Delegates with a null token; a null parentReleaseId is still passed on as given.
            this.Release_CreateAsync(remoteRelease, parentReleaseId, null);
        }
        
        /// <remarks/>
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, object userState) {
            // Lazy, once-per-instance setup of the create call's three delegates, reused by every
            // later call.
            if ((this.onBeginRelease_CreateDelegate == null)) {
                this.onBeginRelease_CreateDelegate = new BeginOperationDelegate(this.OnBeginRelease_Create);
            }
            if ((this.onEndRelease_CreateDelegate == null)) {
                this.onEndRelease_CreateDelegate = new EndOperationDelegate(this.OnEndRelease_Create);
            }
            if ((this.onRelease_CreateCompletedDelegate == null)) {
                this.onRelease_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CreateCompleted);
            }
            // The order matters: remoteRelease goes in slot 0 and parentReleaseId in slot 1,
            // matching OnBeginRelease_Create. The int? argument is boxed either to an int or to
            // null.
            this.InvokeAsync(this.onBeginRelease_CreateDelegate, new object[] {
                        remoteRelease,
                        parentReleaseId}, this.onEndRelease_CreateDelegate, this.onRelease_CreateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Release_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // Returns no value, so the only sign of success is that no exception is thrown.
            base.Channel.Release_RemoveTestMapping(remoteReleaseTestCaseMapping);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            // Starts the remove call on the channel and returns at once with the handle needed by
            // EndRelease_RemoveTestMapping.
            return base.Channel.BeginRelease_RemoveTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_RemoveTestMapping(System.IAsyncResult result) {
            // Must still be called even though it returns nothing, because this is where a fault
            // from the remove call is rethrown.
            base.Channel.EndRelease_RemoveTestMapping(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to the mapping type. A null mapping passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RemoveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping = ((RemoteReleaseTestCaseMapping)(inValues[0]));
            return this.BeginRelease_RemoveTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End first so that any fault is raised inside InvokeAsync's handling and reported
        /// as e.Error.
        /// </summary>
        private object[] OnEndRelease_RemoveTestMapping(System.IAsyncResult result) {
            this.EndRelease_RemoveTestMapping(result);
            // Returning null instead of an array is how a void operation tells InvokeAsync there
            // are no results. The completed handler never reads e.Results.
            return null;
        }
        
        /// <summary>
        /// Completion callback for the remove call, posted back through the synchronization context
        /// captured at the start.
        /// </summary>
        private void OnRelease_RemoveTestMappingCompleted(object state) {
            if ((this.Release_RemoveTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough here because there is no result to
                // carry.
                this.Release_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // Uses a null token, so handlers of overlapping remove calls cannot be told apart by
            // UserState.
            this.Release_RemoveTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        /// <remarks/>
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            // Creates the remove call's delegates only on the first asynchronous call and keeps
            // them in fields for reuse.
            if ((this.onBeginRelease_RemoveTestMappingDelegate == null)) {
                this.onBeginRelease_RemoveTestMappingDelegate = new BeginOperationDelegate(this.OnBeginRelease_RemoveTestMapping);
            }
            if ((this.onEndRelease_RemoveTestMappingDelegate == null)) {
                this.onEndRelease_RemoveTestMappingDelegate = new EndOperationDelegate(this.OnEndRelease_RemoveTestMapping);
            }
            if ((this.onRelease_RemoveTestMappingCompletedDelegate == null)) {
                this.onRelease_RemoveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RemoveTestMappingCompleted);
            }
            // The mapping goes in slot 0 for OnBeginRelease_RemoveTestMapping, and userState is
            // returned unchanged in the completed event.
            this.InvokeAsync(this.onBeginRelease_RemoveTestMappingDelegate, new object[] {
                        remoteReleaseTestCaseMapping}, this.onEndRelease_RemoveTestMappingDelegate, this.onRelease_RemoveTestMappingCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteRelease[] Release_Retrieve(bool activeOnly) {
            // activeOnly is passed through unchanged; which releases it selects is decided by the
            // service. The call blocks until the array arrives.
            return base.Channel.Release_Retrieve(activeOnly);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState) {
            // The boolean flag is the only data argument; callback runs when the reply is ready.
            return base.Channel.BeginRelease_Retrieve(activeOnly, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease[] EndRelease_Retrieve(System.IAsyncResult result) {
            // Returns the release array from the reply or rethrows the call's fault.
            return base.Channel.EndRelease_Retrieve(result);
        }
        
        /// <summary>
        /// Adapter invoked by InvokeAsync with the array from Release_RetrieveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing to bool requires slot 0 to hold exactly a boxed bool, which
            // Release_RetrieveAsync provides by packing its bool parameter.
            bool activeOnly = ((bool)(inValues[0]));
            return this.BeginRelease_Retrieve(activeOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Whatever array the service returns becomes the single element of the results array, so
        /// e.Results[0] holds the whole list rather than one release.
        /// </summary>
        private object[] OnEndRelease_Retrieve(System.IAsyncResult result) {
            RemoteRelease[] retVal = this.EndRelease_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to Release_RetrieveCompleted.
        /// </summary>
        private void OnRelease_RetrieveCompleted(object state) {
            if ((this.Release_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the results array to the typed event arguments so the handler can reach
                // the retrieved releases.
                this.Release_RetrieveCompleted(this, new Release_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Release_RetrieveAsync(bool activeOnly) {
            // Shortcut with a null user token.
            this.Release_RetrieveAsync(activeOnly, null);
        }
        
        /// <remarks/>
        public void Release_RetrieveAsync(bool activeOnly, object userState) {
            // Caches the retrieve call's three delegates on first use; later calls skip these
            // allocations.
            if ((this.onBeginRelease_RetrieveDelegate == null)) {
                this.onBeginRelease_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginRelease_Retrieve);
            }
            if ((this.onEndRelease_RetrieveDelegate == null)) {
                this.onEndRelease_RetrieveDelegate = new EndOperationDelegate(this.OnEndRelease_Retrieve);
            }
            if ((this.onRelease_RetrieveCompletedDelegate == null)) {
                this.onRelease_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveCompleted);
            }
            // The bool is boxed into slot 0, and OnBeginRelease_Retrieve unboxes it from there.
            this.InvokeAsync(this.onBeginRelease_RetrieveDelegate, new object[] {
                        activeOnly}, this.onEndRelease_RetrieveDelegate, this.onRelease_RetrieveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteRelease[] Release_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // startingRow and numberOfRows are forwarded as given, with no range check on this
            // side, so a zero or negative value reaches the service unchanged.
            return base.Channel.Release_Retrieve2(remoteFilters, startingRow, numberOfRows);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            // The three data arguments precede callback and asyncState in the same order as in the
            // blocking call.
            return base.Channel.BeginRelease_Retrieve2(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease[] EndRelease_Retrieve2(System.IAsyncResult result) {
            // Returns the page of releases from the reply or rethrows the fault.
            return base.Channel.EndRelease_Retrieve2(result);
        }
        
        /// <summary>
        /// Reads three positional slots. For Release_Retrieve2Async(filters, 1, 15) the array is {
        /// filters, 1, 15 }, and this method reads filters from slot 0, 1 from slot 1 and 15 from
        /// slot 2.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Retrieve2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            // Both counts were boxed as int when packed. If either packing site changed to another
            // numeric type, this unboxing would throw InvalidCastException at run time instead of
            // failing to compile.
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginRelease_Retrieve2(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned array as the sole result element for
        /// Release_Retrieve2CompletedEventArgs.
        /// </summary>
        private object[] OnEndRelease_Retrieve2(System.IAsyncResult result) {
            RemoteRelease[] retVal = this.EndRelease_Retrieve2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the paged retrieve, run through the captured synchronization
        /// context.
        /// </summary>
        private void OnRelease_Retrieve2Completed(object state) {
            if ((this.Release_Retrieve2Completed != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards the results, error, cancel flag and token. On failure, the error is set
                // instead of a page being produced.
                this.Release_Retrieve2Completed(this, new Release_Retrieve2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Release_Retrieve2Async(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // Same as the four-argument overload with a null token.
            this.Release_Retrieve2Async(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void Release_Retrieve2Async(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            // First-call setup of the paged retrieve's delegates, stored for reuse by this client
            // instance.
            if ((this.onBeginRelease_Retrieve2Delegate == null)) {
                this.onBeginRelease_Retrieve2Delegate = new BeginOperationDelegate(this.OnBeginRelease_Retrieve2);
            }
            if ((this.onEndRelease_Retrieve2Delegate == null)) {
                this.onEndRelease_Retrieve2Delegate = new EndOperationDelegate(this.OnEndRelease_Retrieve2);
            }
            if ((this.onRelease_Retrieve2CompletedDelegate == null)) {
                this.onRelease_Retrieve2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_Retrieve2Completed);
            }
            // Keep this three-element order in sync with the indices read in
            // OnBeginRelease_Retrieve2, because an object array gives no compile-time check.
            this.InvokeAsync(this.onBeginRelease_Retrieve2Delegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndRelease_Retrieve2Delegate, this.onRelease_Retrieve2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteRelease Release_RetrieveById(int releaseId) {
            // Fetches one release by its id and blocks until it arrives.
            return base.Channel.Release_RetrieveById(releaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveById(int releaseId, System.AsyncCallback callback, object asyncState) {
            // The release id is the only data argument of this asynchronous start.
            return base.Channel.BeginRelease_RetrieveById(releaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease EndRelease_RetrieveById(System.IAsyncResult result) {
            // Returns the single release from the reply or rethrows the fault.
            return base.Channel.EndRelease_RetrieveById(result);
        }
        
        /// <summary>
        /// Unboxes the id from slot 0, where Release_RetrieveByIdAsync placed it as a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_RetrieveById(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetched release as the only result element.
        /// </summary>
        private object[] OnEndRelease_RetrieveById(System.IAsyncResult result) {
            RemoteRelease retVal = this.EndRelease_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips raising the event when no handler is attached to Release_RetrieveByIdCompleted.
        /// </summary>
        private void OnRelease_RetrieveByIdCompleted(object state) {
            if ((this.Release_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the results array so the typed arguments can expose the fetched release.
                this.Release_RetrieveByIdCompleted(this, new Release_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Release_RetrieveByIdAsync(int releaseId) {
            // Shortcut that passes a null user token.
            this.Release_RetrieveByIdAsync(releaseId, null);
        }
        
        /// <remarks/>
        public void Release_RetrieveByIdAsync(int releaseId, object userState) {
            // Lazy, once-per-instance creation of the three delegates for the by-id fetch.
            if ((this.onBeginRelease_RetrieveByIdDelegate == null)) {
                this.onBeginRelease_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginRelease_RetrieveById);
            }
            if ((this.onEndRelease_RetrieveByIdDelegate == null)) {
                this.onEndRelease_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndRelease_RetrieveById);
            }
            if ((this.onRelease_RetrieveByIdCompletedDelegate == null)) {
                this.onRelease_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveByIdCompleted);
            }
            // The id occupies slot 0 of the argument array.
            this.InvokeAsync(this.onBeginRelease_RetrieveByIdDelegate, new object[] {
                        releaseId}, this.onEndRelease_RetrieveByIdDelegate, this.onRelease_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Release_Update(RemoteRelease remoteRelease) {
            // Sends the whole RemoteRelease. No result comes back, so errors appear only as
            // exceptions.
            base.Channel.Release_Update(remoteRelease);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Update(RemoteRelease remoteRelease, System.AsyncCallback callback, object asyncState) {
            // Starts the update on the channel and returns the handle that EndRelease_Update
            // needs.
            return base.Channel.BeginRelease_Update(remoteRelease, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Update(System.IAsyncResult result) {
            // Must be called to observe a fault from the update, even though it returns nothing.
            base.Channel.EndRelease_Update(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to RemoteRelease for the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRelease remoteRelease = ((RemoteRelease)(inValues[0]));
            return this.BeginRelease_Update(remoteRelease, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call so that faults are captured, then returns null because the update produces
        /// no results.
        /// </summary>
        private object[] OnEndRelease_Update(System.IAsyncResult result) {
            this.EndRelease_Update(result);
            return null;
        }
        
        /// <summary>
        /// Raises the update event only if a handler is attached.
        /// </summary>
        private void OnRelease_UpdateCompleted(object state) {
            if ((this.Release_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Carries only the error, the cancel flag and the token, because there is no
                // result.
                this.Release_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Release_UpdateAsync(RemoteRelease remoteRelease) {
            // Uses a null user token.
            this.Release_UpdateAsync(remoteRelease, null);
        }
        
        /// <remarks/>
        public void Release_UpdateAsync(RemoteRelease remoteRelease, object userState) {
            // Creates the update call's delegates once and stores them in fields.
            if ((this.onBeginRelease_UpdateDelegate == null)) {
                this.onBeginRelease_UpdateDelegate = new BeginOperationDelegate(this.OnBeginRelease_Update);
            }
            if ((this.onEndRelease_UpdateDelegate == null)) {
                this.onEndRelease_UpdateDelegate = new EndOperationDelegate(this.OnEndRelease_Update);
            }
            if ((this.onRelease_UpdateCompletedDelegate == null)) {
                this.onRelease_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_UpdateCompleted);
            }
            // The release goes in slot 0, which OnBeginRelease_Update reads back.
            this.InvokeAsync(this.onBeginRelease_UpdateDelegate, new object[] {
                        remoteRelease}, this.onEndRelease_UpdateDelegate, this.onRelease_UpdateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Release_Delete(int releaseId) {
            // Sends only the id and blocks until the service confirms or faults.
            base.Channel.Release_Delete(releaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Delete(int releaseId, System.AsyncCallback callback, object asyncState) {
            // Starts the delete asynchronously with the id as its only data argument.
            return base.Channel.BeginRelease_Delete(releaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Delete(System.IAsyncResult result) {
            // Rethrows any fault from the delete; it has no value to return.
            base.Channel.EndRelease_Delete(result);
        }
        
        /// <summary>
        /// Reads the id from slot 0 as a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_Delete(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null after End succeeds, signalling to InvokeAsync that the delete has no
        /// results.
        /// </summary>
        private object[] OnEndRelease_Delete(System.IAsyncResult result) {
            this.EndRelease_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Completion callback for the delete, delivered through the captured synchronization
        /// context.
        /// </summary>
        private void OnRelease_DeleteCompleted(object state) {
            if ((this.Release_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards only the error, the cancel flag and the token to handlers.
                this.Release_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Release_DeleteAsync(int releaseId) {
            // Passes a null token to the full overload.
            this.Release_DeleteAsync(releaseId, null);
        }
        
        /// <remarks/>
        public void Release_DeleteAsync(int releaseId, object userState) {
            // Sets up the delete call's cached delegates on the first asynchronous call.
            if ((this.onBeginRelease_DeleteDelegate == null)) {
                this.onBeginRelease_DeleteDelegate = new BeginOperationDelegate(this.OnBeginRelease_Delete);
            }
            if ((this.onEndRelease_DeleteDelegate == null)) {
                this.onEndRelease_DeleteDelegate = new EndOperationDelegate(this.OnEndRelease_Delete);
            }
            if ((this.onRelease_DeleteCompletedDelegate == null)) {
                this.onRelease_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_DeleteCompleted);
            }
            // The id goes in slot 0 for OnBeginRelease_Delete.
            this.InvokeAsync(this.onBeginRelease_DeleteDelegate, new object[] {
                        releaseId}, this.onEndRelease_DeleteDelegate, this.onRelease_DeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Release_Move(int releaseId, System.Nullable<int> destinationReleaseId) {
            // destinationReleaseId is nullable, so the signature allows a move without a
            // destination id; what null means is up to the service.
            base.Channel.Release_Move(releaseId, destinationReleaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Move(int releaseId, System.Nullable<int> destinationReleaseId, System.AsyncCallback callback, object asyncState) {
            // Both ids are passed in the same order as in the blocking call.
            return base.Channel.BeginRelease_Move(releaseId, destinationReleaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Move(System.IAsyncResult result) {
            // Rethrows any fault from the move.
            base.Channel.EndRelease_Move(result);
        }
        
        /// <summary>
        /// Reads the release id from slot 0 and the optional destination from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            // This works the same way as in the create call: a null destination boxed into slot 1
            // comes back as an empty int?.
            System.Nullable<int> destinationReleaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRelease_Move(releaseId, destinationReleaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the move and returns null, because it has no results.
        /// </summary>
        private object[] OnEndRelease_Move(System.IAsyncResult result) {
            this.EndRelease_Move(result);
            return null;
        }
        
        /// <summary>
        /// Raises the move event only when a handler is attached.
        /// </summary>
        private void OnRelease_MoveCompleted(object state) {
            if ((this.Release_MoveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses plain completion arguments, since the move returns nothing.
                this.Release_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Release_MoveAsync(int releaseId, System.Nullable<int> destinationReleaseId) {
            // Shortcut with a null user token.
            this.Release_MoveAsync(releaseId, destinationReleaseId, null);
        }
        
        /// <remarks/>
        public void Release_MoveAsync(int releaseId, System.Nullable<int> destinationReleaseId, object userState) {
            // Creates the move call's delegates once per client instance.
            if ((this.onBeginRelease_MoveDelegate == null)) {
                this.onBeginRelease_MoveDelegate = new BeginOperationDelegate(this.OnBeginRelease_Move);
            }
            if ((this.onEndRelease_MoveDelegate == null)) {
                this.onEndRelease_MoveDelegate = new EndOperationDelegate(this.OnEndRelease_Move);
            }
            if ((this.onRelease_MoveCompletedDelegate == null)) {
                this.onRelease_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_MoveCompleted);
            }
            // The release id goes in slot 0 and the nullable destination in slot 1, in the order
            // OnBeginRelease_Move reads them.
            this.InvokeAsync(this.onBeginRelease_MoveDelegate, new object[] {
                        releaseId,
                        destinationReleaseId}, this.onEndRelease_MoveDelegate, this.onRelease_MoveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Release_Indent(int releaseId) {
            // Sends only the release id and waits for the service to finish.
            base.Channel.Release_Indent(releaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Indent(int releaseId, System.AsyncCallback callback, object asyncState) {
            // Starts the indent call with the id as its only data argument.
            return base.Channel.BeginRelease_Indent(releaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Indent(System.IAsyncResult result) {
            // Observes the outcome of the indent call, rethrowing any fault.
            base.Channel.EndRelease_Indent(result);
        }
        
        /// <summary>
        /// Unboxes the release id from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Indent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_Indent(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call so that faults surface as e.Error, then returns null for no results.
        /// </summary>
        private object[] OnEndRelease_Indent(System.IAsyncResult result) {
            this.EndRelease_Indent(result);
            return null;
        }
        
        /// <summary>
        /// Raises the indent event only if a handler is attached.
        /// </summary>
        private void OnRelease_IndentCompleted(object state) {
            if ((this.Release_IndentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Carries the error, the cancel flag and the token, with no result payload.
                this.Release_IndentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Release_IndentAsync(int releaseId) {
            // Uses a null user token.
            this.Release_IndentAsync(releaseId, null);
        }
        
        /// <remarks/>
        public void Release_IndentAsync(int releaseId, object userState) {
            // Caches the indent call's three delegates on first use.
            if ((this.onBeginRelease_IndentDelegate == null)) {
                this.onBeginRelease_IndentDelegate = new BeginOperationDelegate(this.OnBeginRelease_Indent);
            }
            if ((this.onEndRelease_IndentDelegate == null)) {
                this.onEndRelease_IndentDelegate = new EndOperationDelegate(this.OnEndRelease_Indent);
            }
            if ((this.onRelease_IndentCompletedDelegate == null)) {
                this.onRelease_IndentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_IndentCompleted);
            }
            // The id goes in slot 0, matching OnBeginRelease_Indent.
            this.InvokeAsync(this.onBeginRelease_IndentDelegate, new object[] {
                        releaseId}, this.onEndRelease_IndentDelegate, this.onRelease_IndentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Release_Outdent(int releaseId) {
            // Sends the release id and blocks until the outdent completes or faults.
            base.Channel.Release_Outdent(releaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Outdent(int releaseId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the outdent, which returns the handle for EndRelease_Outdent.
            return base.Channel.BeginRelease_Outdent(releaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Outdent(System.IAsyncResult result) {
            // Rethrows any fault raised by the outdent call.
            base.Channel.EndRelease_Outdent(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape; it reads the release id from slot 0 of
        /// the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Outdent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_Outdent(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End so that any fault is raised, then returns null because the operation has no
        /// results.
        /// </summary>
        private object[] OnEndRelease_Outdent(System.IAsyncResult result) {
            this.EndRelease_Outdent(result);
            return null;
        }
    }
}
