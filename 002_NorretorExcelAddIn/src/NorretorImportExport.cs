/*
 * Exposes test-set, test-case and user operations of the IImportExport service contract to the
 * add-in through a WCF ClientBase proxy, most of them in three calling styles. The blocking form
 * and the Begin/End pair hand their arguments straight to base.Channel. The ...Async form instead
 * packs its arguments into an object array and gives ClientBase.InvokeAsync three delegates that
 * are cached on the client. InvokeAsync calls the OnBegin... method, which unpacks the array by
 * position and calls the matching Begin... method. When the reply arrives it calls OnEnd..., which
 * calls End... and wraps any return value in an array, then posts OnCompleted..., which raises the
 * ...Completed event with that array, the error, the cancel flag and the caller's user state.
 */
namespace NorretorExcelAddIn.NorretorImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        /// <summary>
        /// End half of the asynchronous CreateFolder pair: it must be given the IAsyncResult
        /// returned by BeginTestSet_CreateFolder, and it returns the created test set or surfaces
        /// an error from the call as an exception. The Advanced browsable state hides it from
        /// default IntelliSense lists, steering callers to the blocking or event-based forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  RemoteTestSet EndTestSet_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CreateFolder(result);
        }
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the packed arguments; it reads them in the
        /// order TestSet_CreateFolderAsync packed them, with the test set at index 0 and the parent
        /// folder id at index 1.
        /// </summary>
        private  System.IAsyncResult OnBeginTestSet_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSet remoteTestSet = ((RemoteTestSet)(inValues[0]));
            // A null parent id is boxed to a null reference when packed and casts back to a null
            // Nullable<int> here, so an absent parent folder passes through as null; a boxed 7
            // comes back as 7.
            System.Nullable<int> parentTestSetFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_CreateFolder(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as an object array, so the single returned test set becomes
        /// element 0, which is handed on to the completed event args.
        /// </summary>
        private  object[] OnEndTestSet_CreateFolder(System.IAsyncResult result) {
            RemoteTestSet retVal = this.EndTestSet_CreateFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the synchronization context InvokeAsync captured when the call started, so
        /// a handler attached from a UI thread is called back on that thread. With no subscriber,
        /// the result and any error are dropped here.
        /// </summary>
        private  void OnTestSet_CreateFolderCompleted(object state) {
            if ((this.TestSet_CreateFolderCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by ClientBase, carrying the
                // array from OnEndTestSet_CreateFolder together with the error, the cancel flag
                // and the user state.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateFolderCompleted(this, new TestSet_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with no user state, so handlers see a null UserState and can't tell this
        /// call apart from another overlapping CreateFolder call by that value.
        /// </summary>
        public  void TestSet_CreateFolderAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateFolderAsync(remoteTestSet, parentTestSetFolderId, null);
        }
        
        /// <summary>
        /// Returns at once and reports only through TestSet_CreateFolderCompleted. Each of the
        /// three delegates is created the first time it is needed and reused by later calls on this
        /// client instance.
        /// </summary>
        public  void TestSet_CreateFolderAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            if ((this.onBeginTestSet_CreateFolderDelegate == null)) {
                this.onBeginTestSet_CreateFolderDelegate = new BeginOperationDelegate(this.OnBeginTestSet_CreateFolder);
            }
            if ((this.onEndTestSet_CreateFolderDelegate == null)) {
                this.onEndTestSet_CreateFolderDelegate = new EndOperationDelegate(this.OnEndTestSet_CreateFolder);
            }
            if ((this.onTestSet_CreateFolderCompletedDelegate == null)) {
                this.onTestSet_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateFolderCompleted);
            }
            // The argument order here must match the indexes read in OnBeginTestSet_CreateFolder;
            // the user state is handed back unchanged in the completed event args.
            base.InvokeAsync(this.onBeginTestSet_CreateFolderDelegate, new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.onEndTestSet_CreateFolderDelegate, this.onTestSet_CreateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies; the operation returns nothing, so success shows only
        /// as the absence of an exception.
        /// </summary>
        public  void TestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            base.Channel.TestSet_RemoveTestMapping(remoteTestSetTestCaseMapping);
        }
        
        /// <summary>
        /// Starts the removal without blocking; the callback runs when the reply arrives and must
        /// call EndTestSet_RemoveTestMapping with the same IAsyncResult to finish the call and
        /// observe any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginTestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RemoveTestMapping(remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  void EndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            base.Channel.EndTestSet_RemoveTestMapping(result);
        }
        
        /// <summary>
        /// Unpacks the one mapping that TestSet_RemoveTestMappingAsync put at index 0.
        /// </summary>
        private  System.IAsyncResult OnBeginTestSet_RemoveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((RemoteTestSetTestCaseMapping)(inValues[0]));
            return this.BeginTestSet_RemoveTestMapping(remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result to hand on; End must still be called so that a
        /// failed call becomes the Error of the completed event instead of being lost.
        /// </summary>
        private  object[] OnEndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            this.EndTestSet_RemoveTestMapping(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, which carries no results, because the operation
        /// returns nothing.
        /// </summary>
        private  void OnTestSet_RemoveTestMappingCompleted(object state) {
            if ((this.TestSet_RemoveTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the removal with a null user state.
        /// </summary>
        public  void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_RemoveTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods; the single mapping is packed at
        /// index 0 to match OnBeginTestSet_RemoveTestMapping.
        /// </summary>
        public  void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            if ((this.onBeginTestSet_RemoveTestMappingDelegate == null)) {
                this.onBeginTestSet_RemoveTestMappingDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RemoveTestMapping);
            }
            if ((this.onEndTestSet_RemoveTestMappingDelegate == null)) {
                this.onEndTestSet_RemoveTestMappingDelegate = new EndOperationDelegate(this.OnEndTestSet_RemoveTestMapping);
            }
            if ((this.onTestSet_RemoveTestMappingCompletedDelegate == null)) {
                this.onTestSet_RemoveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RemoveTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RemoveTestMappingDelegate, new object[] {
                        remoteTestSetTestCaseMapping}, this.onEndTestSet_RemoveTestMappingDelegate, this.onTestSet_RemoveTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies and returns the mapping array it sends for the given
        /// test set id.
        /// </summary>
        public  RemoteTestSetTestCaseMapping[] TestSet_RetrieveTestCaseMapping(int testSetId) {
            return base.Channel.TestSet_RetrieveTestCaseMapping(testSetId);
        }
        
        /// <summary>
        /// Asynchronous start of the mapping lookup; only the test set id is sent, and the result
        /// is read with EndTestSet_RetrieveTestCaseMapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginTestSet_RetrieveTestCaseMapping(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveTestCaseMapping(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  RemoteTestSetTestCaseMapping[] EndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveTestCaseMapping(result);
        }
        
        /// <summary>
        /// The id was boxed when packed; the (int) cast unboxes it and throws InvalidCastException
        /// if index 0 holds anything but a boxed int.
        /// </summary>
        private  System.IAsyncResult OnBeginTestSet_RetrieveTestCaseMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveTestCaseMapping(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole mapping array becomes element 0 of the results, so the results array has one
        /// item however many mappings come back.
        /// </summary>
        private  object[] OnEndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result) {
            RemoteTestSetTestCaseMapping[] retVal = this.EndTestSet_RetrieveTestCaseMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results on to the typed event args; with no handler the mappings are dropped.
        /// </summary>
        private  void OnTestSet_RetrieveTestCaseMappingCompleted(object state) {
            if ((this.TestSet_RetrieveTestCaseMappingCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveTestCaseMappingCompleted(this, new TestSet_RetrieveTestCaseMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public  void TestSet_RetrieveTestCaseMappingAsync(int testSetId) {
            this.TestSet_RetrieveTestCaseMappingAsync(testSetId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then packs the id as the only argument.
        /// </summary>
        public  void TestSet_RetrieveTestCaseMappingAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveTestCaseMappingDelegate == null)) {
                this.onBeginTestSet_RetrieveTestCaseMappingDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveTestCaseMapping);
            }
            if ((this.onEndTestSet_RetrieveTestCaseMappingDelegate == null)) {
                this.onEndTestSet_RetrieveTestCaseMappingDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveTestCaseMapping);
            }
            if ((this.onTestSet_RetrieveTestCaseMappingCompletedDelegate == null)) {
                this.onTestSet_RetrieveTestCaseMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveTestCaseMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveTestCaseMappingDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveTestCaseMappingDelegate, this.onTestSet_RetrieveTestCaseMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged retrieval: the filters, starting row and row count go to the service unchanged,
        /// and the service decides how they limit the returned array.
        /// </summary>
        public  RemoteTestSet[] TestSet_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.TestSet_Retrieve(remoteFilters, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Asynchronous start of the paged retrieval; the same three values are sent, and
        /// EndTestSet_Retrieve returns the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginTestSet_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  RemoteTestSet[] EndTestSet_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Retrieve(result);
        }
        
        /// <summary>
        /// Unpacks three values by position; for TestSet_RetrieveAsync(filters, 1, 15) the array is
        /// {filters, 1, 15}, so startingRow becomes 1 and numberOfRows 15.
        /// </summary>
        private  System.IAsyncResult OnBeginTestSet_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginTestSet_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned test-set array as element 0, as the other value-returning operations
        /// do.
        /// </summary>
        private  object[] OnEndTestSet_Retrieve(System.IAsyncResult result) {
            RemoteTestSet[] retVal = this.EndTestSet_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_RetrieveCompleted only when a handler is attached, with the results
        /// array, error, cancel flag and user state.
        /// </summary>
        private  void OnTestSet_RetrieveCompleted(object state) {
            if ((this.TestSet_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveCompleted(this, new TestSet_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public  void TestSet_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.TestSet_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Packs the arguments in the order OnBeginTestSet_Retrieve reads them; swapping the two
        /// ints on either side would silently swap the starting row and the row count.
        /// </summary>
        public  void TestSet_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestSet_RetrieveDelegate == null)) {
                this.onBeginTestSet_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Retrieve);
            }
            if ((this.onEndTestSet_RetrieveDelegate == null)) {
                this.onEndTestSet_RetrieveDelegate = new EndOperationDelegate(this.OnEndTestSet_Retrieve);
            }
            if ((this.onTestSet_RetrieveCompletedDelegate == null)) {
                this.onTestSet_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndTestSet_RetrieveDelegate, this.onTestSet_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the test set for this id.
        /// </summary>
        public  RemoteTestSet TestSet_RetrieveById(int testSetId) {
            return base.Channel.TestSet_RetrieveById(testSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginTestSet_RetrieveById(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveById(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  RemoteTestSet EndTestSet_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveById(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 0, the only value TestSet_RetrieveByIdAsync packs.
        /// </summary>
        private  System.IAsyncResult OnBeginTestSet_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveById(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// The single test set returned becomes element 0 of the results array.
        /// </summary>
        private  object[] OnEndTestSet_RetrieveById(System.IAsyncResult result) {
            RemoteTestSet retVal = this.EndTestSet_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is attached; otherwise wraps the ClientBase state in
        /// TestSet_RetrieveByIdCompletedEventArgs.
        /// </summary>
        private  void OnTestSet_RetrieveByIdCompleted(object state) {
            if ((this.TestSet_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveByIdCompleted(this, new TestSet_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public  void TestSet_RetrieveByIdAsync(int testSetId) {
            this.TestSet_RetrieveByIdAsync(testSetId, null);
        }
        
        /// <summary>
        /// Same caching and packing pattern as the other single-id lookups.
        /// </summary>
        public  void TestSet_RetrieveByIdAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveByIdDelegate == null)) {
                this.onBeginTestSet_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveById);
            }
            if ((this.onEndTestSet_RetrieveByIdDelegate == null)) {
                this.onEndTestSet_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveById);
            }
            if ((this.onTestSet_RetrieveByIdCompletedDelegate == null)) {
                this.onTestSet_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveByIdDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveByIdDelegate, this.onTestSet_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments, so the request carries only the operation itself, and it returns the
        /// test-set array the service sends.
        /// </summary>
        public  RemoteTestSet[] TestSet_RetrieveForOwner() {
            return base.Channel.TestSet_RetrieveForOwner();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginTestSet_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveForOwner(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  RemoteTestSet[] EndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// inValues is null here because TestSet_RetrieveForOwnerAsync packs no arguments, and it
        /// is never indexed.
        /// </summary>
        private  System.IAsyncResult OnBeginTestSet_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestSet_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// The returned array becomes element 0 of the results, as for TestSet_Retrieve.
        /// </summary>
        private  object[] OnEndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            RemoteTestSet[] retVal = this.EndTestSet_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_RetrieveForOwnerCompleted only when a handler is attached.
        /// </summary>
        private  void OnTestSet_RetrieveForOwnerCompleted(object state) {
            if ((this.TestSet_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveForOwnerCompleted(this, new TestSet_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public  void TestSet_RetrieveForOwnerAsync() {
            this.TestSet_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Passes null rather than an empty array as the argument list, which works because
        /// OnBeginTestSet_RetrieveForOwner never reads it.
        /// </summary>
        public  void TestSet_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTestSet_RetrieveForOwnerDelegate == null)) {
                this.onBeginTestSet_RetrieveForOwnerDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveForOwner);
            }
            if ((this.onEndTestSet_RetrieveForOwnerDelegate == null)) {
                this.onEndTestSet_RetrieveForOwnerDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveForOwner);
            }
            if ((this.onTestSet_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTestSet_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveForOwnerCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveForOwnerDelegate, null, this.onEndTestSet_RetrieveForOwnerDelegate, this.onTestSet_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service has handled the update; nothing is returned, so errors show
        /// only as exceptions.
        /// </summary>
        public  void TestSet_Update(RemoteTestSet remoteTestSet) {
            base.Channel.TestSet_Update(remoteTestSet);
        }
        
        /// <summary>
        /// Asynchronous start of the update; EndTestSet_Update must be called with the same
        /// IAsyncResult to finish the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginTestSet_Update(RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Update(remoteTestSet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  void EndTestSet_Update(System.IAsyncResult result) {
            base.Channel.EndTestSet_Update(result);
        }
        
        /// <summary>
        /// Unpacks the one test set packed by TestSet_UpdateAsync.
        /// </summary>
        private  System.IAsyncResult OnBeginTestSet_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSet remoteTestSet = ((RemoteTestSet)(inValues[0]));
            return this.BeginTestSet_Update(remoteTestSet, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update yields no value; End is still called so an error reaches
        /// the completed event.
        /// </summary>
        private  object[] OnEndTestSet_Update(System.IAsyncResult result) {
            this.EndTestSet_Update(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs since there are no results.
        /// </summary>
        private  void OnTestSet_UpdateCompleted(object state) {
            if ((this.TestSet_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public  void TestSet_UpdateAsync(RemoteTestSet remoteTestSet) {
            this.TestSet_UpdateAsync(remoteTestSet, null);
        }
        
        /// <summary>
        /// Packs the test set alone at index 0 after caching the delegates.
        /// </summary>
        public  void TestSet_UpdateAsync(RemoteTestSet remoteTestSet, object userState) {
            if ((this.onBeginTestSet_UpdateDelegate == null)) {
                this.onBeginTestSet_UpdateDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Update);
            }
            if ((this.onEndTestSet_UpdateDelegate == null)) {
                this.onEndTestSet_UpdateDelegate = new EndOperationDelegate(this.OnEndTestSet_Update);
            }
            if ((this.onTestSet_UpdateCompletedDelegate == null)) {
                this.onTestSet_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_UpdateDelegate, new object[] {
                        remoteTestSet}, this.onEndTestSet_UpdateDelegate, this.onTestSet_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the step together with the id of the test case it belongs to, and returns the
        /// RemoteTestStep the service replies with.
        /// </summary>
        public  RemoteTestStep TestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId) {
            return base.Channel.TestCase_AddStep(remoteTestStep, testCaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginTestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddStep(remoteTestStep, testCaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  RemoteTestStep EndTestCase_AddStep(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddStep(result);
        }
        
        /// <summary>
        /// Unpacks the step from index 0 and the case id from index 1, the order
        /// TestCase_AddStepAsync uses.
        /// </summary>
        private  System.IAsyncResult OnBeginTestCase_AddStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestStep remoteTestStep = ((RemoteTestStep)(inValues[0]));
            int testCaseId = ((int)(inValues[1]));
            return this.BeginTestCase_AddStep(remoteTestStep, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The returned step becomes element 0 of the results array.
        /// </summary>
        private  object[] OnEndTestCase_AddStep(System.IAsyncResult result) {
            RemoteTestStep retVal = this.EndTestCase_AddStep(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_AddStepCompleted only when a handler is attached.
        /// </summary>
        private  void OnTestCase_AddStepCompleted(object state) {
            if ((this.TestCase_AddStepCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddStepCompleted(this, new TestCase_AddStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public  void TestCase_AddStepAsync(RemoteTestStep remoteTestStep, int testCaseId) {
            this.TestCase_AddStepAsync(remoteTestStep, testCaseId, null);
        }
        
        /// <summary>
        /// Packs the step before the case id; that order must match OnBeginTestCase_AddStep.
        /// </summary>
        public  void TestCase_AddStepAsync(RemoteTestStep remoteTestStep, int testCaseId, object userState) {
            if ((this.onBeginTestCase_AddStepDelegate == null)) {
                this.onBeginTestCase_AddStepDelegate = new BeginOperationDelegate(this.OnBeginTestCase_AddStep);
            }
            if ((this.onEndTestCase_AddStepDelegate == null)) {
                this.onEndTestCase_AddStepDelegate = new EndOperationDelegate(this.OnEndTestCase_AddStep);
            }
            if ((this.onTestCase_AddStepCompletedDelegate == null)) {
                this.onTestCase_AddStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddStepCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_AddStepDelegate, new object[] {
                        remoteTestStep,
                        testCaseId}, this.onEndTestCase_AddStepDelegate, this.onTestCase_AddStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the case id, a position, a linked case id and a parameter array, and returns the
        /// int the service replies with.
        /// </summary>
        public  int TestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            return base.Channel.TestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginTestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  int EndTestCase_AddLink(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddLink(result);
        }
        
        /// <summary>
        /// Unpacks four values by index; for TestCase_AddLinkAsync(10, 2, 25, parms) the array is
        /// {10, 2, 25, parms}, so position becomes 2 and linkedTestCaseId 25. A null parameter
        /// array stays null through the cast.
        /// </summary>
        private  System.IAsyncResult OnBeginTestCase_AddLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            int position = ((int)(inValues[1]));
            int linkedTestCaseId = ((int)(inValues[2]));
            RemoteTestStepParameter[] parameters = ((RemoteTestStepParameter[])(inValues[3]));
            return this.BeginTestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into element 0 of the array handed to
        /// TestCase_AddLinkCompletedEventArgs.
        /// </summary>
        private  object[] OnEndTestCase_AddLink(System.IAsyncResult result) {
            int retVal = this.EndTestCase_AddLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is attached, so the returned int is then dropped.
        /// </summary>
        private  void OnTestCase_AddLinkCompleted(object state) {
            if ((this.TestCase_AddLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddLinkCompleted(this, new TestCase_AddLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public  void TestCase_AddLinkAsync(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            this.TestCase_AddLinkAsync(testCaseId, position, linkedTestCaseId, parameters, null);
        }
        
        /// <summary>
        /// Packs the four arguments in the order OnBeginTestCase_AddLink reads them; the three ints
        /// share a type, so a reordering would not fail a cast but would send the wrong values.
        /// </summary>
        public  void TestCase_AddLinkAsync(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, object userState) {
            if ((this.onBeginTestCase_AddLinkDelegate == null)) {
                this.onBeginTestCase_AddLinkDelegate = new BeginOperationDelegate(this.OnBeginTestCase_AddLink);
            }
            if ((this.onEndTestCase_AddLinkDelegate == null)) {
                this.onEndTestCase_AddLinkDelegate = new EndOperationDelegate(this.OnEndTestCase_AddLink);
            }
            if ((this.onTestCase_AddLinkCompletedDelegate == null)) {
                this.onTestCase_AddLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddLinkCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_AddLinkDelegate, new object[] {
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters}, this.onEndTestCase_AddLinkDelegate, this.onTestCase_AddLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the user together with a project role id and returns the RemoteUser the service
        /// replies with.
        /// </summary>
        public  RemoteUser User_Create(RemoteUser remoteUser, int projectRoleId) {
            return base.Channel.User_Create(remoteUser, projectRoleId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginUser_Create(RemoteUser remoteUser, int projectRoleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Create(remoteUser, projectRoleId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  RemoteUser EndUser_Create(System.IAsyncResult result) {
            return base.Channel.EndUser_Create(result);
        }
        
        /// <summary>
        /// Unpacks the user from index 0 and the role id from index 1.
        /// </summary>
        private  System.IAsyncResult OnBeginUser_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteUser remoteUser = ((RemoteUser)(inValues[0]));
            int projectRoleId = ((int)(inValues[1]));
            return this.BeginUser_Create(remoteUser, projectRoleId, callback, asyncState);
        }
        
        /// <summary>
        /// The returned user becomes element 0 of the results array.
        /// </summary>
        private  object[] OnEndUser_Create(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises User_CreateCompleted only when a handler is attached.
        /// </summary>
        private  void OnUser_CreateCompleted(object state) {
            if ((this.User_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.User_CreateCompleted(this, new User_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public  void User_CreateAsync(RemoteUser remoteUser, int projectRoleId) {
            this.User_CreateAsync(remoteUser, projectRoleId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then packs the user before the role id to match
        /// OnBeginUser_Create.
        /// </summary>
        public  void User_CreateAsync(RemoteUser remoteUser, int projectRoleId, object userState) {
            if ((this.onBeginUser_CreateDelegate == null)) {
                this.onBeginUser_CreateDelegate = new BeginOperationDelegate(this.OnBeginUser_Create);
            }
            if ((this.onEndUser_CreateDelegate == null)) {
                this.onEndUser_CreateDelegate = new EndOperationDelegate(this.OnEndUser_Create);
            }
            if ((this.onUser_CreateCompletedDelegate == null)) {
                this.onUser_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginUser_CreateDelegate, new object[] {
                        remoteUser,
                        projectRoleId}, this.onEndUser_CreateDelegate, this.onUser_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the user for this id.
        /// </summary>
        public  RemoteUser User_RetrieveById(int userId) {
            return base.Channel.User_RetrieveById(userId);
        }
        
        /// <summary>
        /// Asynchronous start of the user lookup; the result is read with EndUser_RetrieveById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  System.IAsyncResult BeginUser_RetrieveById(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveById(userId, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginUser_RetrieveById; returns the user or surfaces
        /// an error from the call as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public  RemoteUser EndUser_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveById(result);
        }
    }
}
