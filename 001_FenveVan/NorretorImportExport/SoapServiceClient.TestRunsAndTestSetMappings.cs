/*
 * Forwards test-run and test-set mapping operations to a WCF channel in three styles: blocking
 * calls that return the channel's reply directly, Begin/End pairs that expose the channel's
 * asynchronous pattern, and event-based ...Async methods built on ClientBase.InvokeAsync. In the
 * event-based path, an ...Async overload packs its arguments into an object array. InvokeAsync
 * hands that array to a private OnBegin... method, which unpacks it by position and calls the
 * matching Begin method. When the channel finishes, OnEnd... calls the End method and wraps the
 * result in a one-element array, and OnCompleted... turns the completion state into event
 * arguments for the operation's handler field. The three delegates linking these steps are cached
 * in per-operation fields on first use and reused afterwards.
 */
namespace FenveVan.NorretorImportExport {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Short overload that passes a null userState, so completion events for calls started this
        /// way carry a null UserState and cannot be told apart by state alone.
        /// </summary>
        public void TestRun_RetrieveManualAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveManualAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Each delegate field is filled only while it is still null, so the first call on this
        /// client builds the three delegates and later calls reuse the same instances.
        /// </summary>
        public void TestRun_RetrieveManualAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestRun_RetrieveManualDelegate == null)) {
                this.onBeginTestRun_RetrieveManualDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveManual);
            }
            if ((this.onEndTestRun_RetrieveManualDelegate == null)) {
                this.onEndTestRun_RetrieveManualDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveManual);
            }
            if ((this.onTestRun_RetrieveManualCompletedDelegate == null)) {
                this.onTestRun_RetrieveManualCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveManualCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, runs the end delegate when the
            // channel completes, then posts the completed callback through the synchronization
            // context captured at this call. The handler therefore runs on the caller's context,
            // such as a UI thread, when one exists. The element order here must match the indexes
            // the begin handler reads.
            base.InvokeAsync(this.onBeginTestRun_RetrieveManualDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveManualDelegate, this.onTestRun_RetrieveManualCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits for the service's reply, and a fault or
        /// communication failure from the channel surfaces as an exception thrown from this method.
        /// </summary>
        public RemoteAutomatedTestRun[] TestRun_RetrieveAutomated(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_RetrieveAutomated(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Marked Advanced so editors that honour EditorBrowsable can hide it. A caller that starts
        /// a request here must pass the returned IAsyncResult to EndTestRun_RetrieveAutomated to
        /// obtain the rows or the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveAutomated(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveAutomated(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// End waits for the request if it has not finished yet, then returns the deserialized rows
        /// or rethrows the exception raised by the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun[] EndTestRun_RetrieveAutomated(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveAutomated(result);
        }
        
        /// <summary>
        /// Unpacks the array built by TestRun_RetrieveAutomatedAsync by position: filters, sort,
        /// starting row, row count. Both int slots accept either value, so a reorder on one side
        /// only fails silently. For example, a request for 25 rows from row 1 would become 1 row
        /// from row 25, with no error.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveAutomated(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            // The (int) cast unboxes, so the element must be a boxed int exactly; a boxed long or
            // a null element would throw InvalidCastException or NullReferenceException here.
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestRun_RetrieveAutomated(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync takes results as an object array; this single element becomes e.Results[0]
        /// in OnTestRun_RetrieveAutomatedCompleted.
        /// </summary>
        private object[] OnEndTestRun_RetrieveAutomated(System.IAsyncResult result) {
            RemoteAutomatedTestRun[] retVal = this.EndTestRun_RetrieveAutomated(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called after the request ends, whether it succeeded, failed or was cancelled. A failure
        /// from the End call arrives in e.Error rather than being thrown here. With no handler
        /// attached, the outcome is discarded.
        /// </summary>
        private void OnTestRun_RetrieveAutomatedCompleted(object state) {
            if ((this.testRun_RetrieveAutomatedCompletedHandler != null)) {
                // The state given to this callback by InvokeAsync is the
                // InvokeAsyncCompletedEventArgs that ClientBase built, so the cast holds for
                // callbacks scheduled through TestRun_RetrieveAutomatedAsync.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_RetrieveAutomatedCompletedHandler(this, new TestRun_RetrieveAutomatedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void TestRun_RetrieveAutomatedAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveAutomatedAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        public void TestRun_RetrieveAutomatedAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            // Each of the three fields is checked on its own, so a field that is still null is
            // built on this call without replacing the ones already cached.
            if ((this.onBeginTestRun_RetrieveAutomatedDelegate == null)) {
                this.onBeginTestRun_RetrieveAutomatedDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveAutomated);
            }
            if ((this.onEndTestRun_RetrieveAutomatedDelegate == null)) {
                this.onEndTestRun_RetrieveAutomatedDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveAutomated);
            }
            if ((this.onTestRun_RetrieveAutomatedCompletedDelegate == null)) {
                this.onTestRun_RetrieveAutomatedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveAutomatedCompleted);
            }
            // The four arguments are boxed into the array in the exact order
            // OnBeginTestRun_RetrieveAutomated reads them back, indexes 0 to 3.
            base.InvokeAsync(this.onBeginTestRun_RetrieveAutomatedDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveAutomatedDelegate, this.onTestRun_RetrieveAutomatedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one run by id; the calling thread waits, and service faults surface
        /// as exceptions from this call.
        /// </summary>
        public RemoteTestRun TestRun_RetrieveById(int testRunId) {
            return base.Channel.TestRun_RetrieveById(testRunId);
        }
        
        /// <summary>
        /// Begin returns at once. The supplied callback fires when the reply arrives, and
        /// asyncState is returned on the IAsyncResult for use inside that callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveById(testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginTestRun_RetrieveById; it waits if the
        /// call is still running and rethrows any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun EndTestRun_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveById(result);
        }
        
        /// <summary>
        /// Only one value is packed for this operation, so index 0 holds the run id as the boxed
        /// int that TestRun_RetrieveByIdAsync stored.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveById(testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single run in a one-element array, the shape InvokeAsync expects from an end
        /// delegate.
        /// </summary>
        private object[] OnEndTestRun_RetrieveById(System.IAsyncResult result) {
            RemoteTestRun retVal = this.EndTestRun_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after completion. With no handler attached, the fetched run or error is dropped;
        /// otherwise the handler receives Results, Error, Cancelled and UserState from the
        /// base-class arguments.
        /// </summary>
        private void OnTestRun_RetrieveByIdCompleted(object state) {
            if ((this.testRun_RetrieveByIdCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_RetrieveByIdCompletedHandler(this, new TestRun_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup with a null userState.
        /// </summary>
        public void TestRun_RetrieveByIdAsync(int testRunId) {
            this.TestRun_RetrieveByIdAsync(testRunId, null);
        }
        
        /// <summary>
        /// Builds the begin, end and completed delegates on first use and caches them for later
        /// lookups on this client.
        /// </summary>
        public void TestRun_RetrieveByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveById);
            }
            if ((this.onEndTestRun_RetrieveByIdDelegate == null)) {
                this.onEndTestRun_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveById);
            }
            if ((this.onTestRun_RetrieveByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveByIdCompleted);
            }
            // A one-element array matching the index 0 read in OnBeginTestRun_RetrieveById.
            base.InvokeAsync(this.onBeginTestRun_RetrieveByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveByIdDelegate, this.onTestRun_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The test case id selects the case; filters, sort and the row window reach the service
        /// unchanged, so paging limits are whatever the service applies.
        /// </summary>
        public RemoteTestRun[] TestRun_RetrieveByTestCaseId(int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_RetrieveByTestCaseId(testCaseId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Exposes the channel's Begin method directly; pair it with
        /// EndTestRun_RetrieveByTestCaseId on the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveByTestCaseId(int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveByTestCaseId(testCaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and returns the rows, or rethrows the request's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun[] EndTestRun_RetrieveByTestCaseId(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveByTestCaseId(result);
        }
        
        /// <summary>
        /// Five positional values: the test case id at index 0 shifts filters, sort, starting row
        /// and row count to indexes 1 to 4, one later than in the automated retrieval above.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveByTestCaseId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[1]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[2]));
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            return this.BeginTestRun_RetrieveByTestCaseId(testCaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the sole element of the results InvokeAsync passes on.
        /// </summary>
        private object[] OnEndTestRun_RetrieveByTestCaseId(System.IAsyncResult result) {
            RemoteTestRun[] retVal = this.EndTestRun_RetrieveByTestCaseId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Casts the posted state back to the base-class completion arguments and forwards them,
        /// typed for this operation, to the attached handler if one exists.
        /// </summary>
        private void OnTestRun_RetrieveByTestCaseIdCompleted(object state) {
            if ((this.testRun_RetrieveByTestCaseIdCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_RetrieveByTestCaseIdCompletedHandler(this, new TestRun_RetrieveByTestCaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void TestRun_RetrieveByTestCaseIdAsync(int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveByTestCaseIdAsync(testCaseId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Delegate fields are created once per client instance on first use; later calls only
        /// reach InvokeAsync.
        /// </summary>
        public void TestRun_RetrieveByTestCaseIdAsync(int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestRun_RetrieveByTestCaseIdDelegate == null)) {
                this.onBeginTestRun_RetrieveByTestCaseIdDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveByTestCaseId);
            }
            if ((this.onEndTestRun_RetrieveByTestCaseIdDelegate == null)) {
                this.onEndTestRun_RetrieveByTestCaseIdDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveByTestCaseId);
            }
            if ((this.onTestRun_RetrieveByTestCaseIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveByTestCaseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveByTestCaseIdCompleted);
            }
            // The order here, id first and then the four paging arguments, must match the indexes
            // read in OnBeginTestRun_RetrieveByTestCaseId.
            base.InvokeAsync(this.onBeginTestRun_RetrieveByTestCaseIdDelegate, new object[] {
                        testCaseId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveByTestCaseIdDelegate, this.onTestRun_RetrieveByTestCaseIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one automated run by id; the reply type differs from
        /// TestRun_RetrieveById, which returns the general run type.
        /// </summary>
        public RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(int testRunId) {
            return base.Channel.TestRun_RetrieveAutomatedById(testRunId);
        }
        
        /// <summary>
        /// Starts the automated-run lookup without blocking; callback and asyncState are handed
        /// through to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveAutomatedById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveAutomatedById(testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the automated run for the given IAsyncResult, waiting if the request has not
        /// finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun EndTestRun_RetrieveAutomatedById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveAutomatedById(result);
        }
        
        /// <summary>
        /// Reads the single boxed int stored at index 0 by TestRun_RetrieveAutomatedByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveAutomatedById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveAutomatedById(testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element results array is what InvokeAsync forwards as e.Results.
        /// </summary>
        private object[] OnEndTestRun_RetrieveAutomatedById(System.IAsyncResult result) {
            RemoteAutomatedTestRun retVal = this.EndTestRun_RetrieveAutomatedById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reached through the captured synchronization context; failures appear as e.Error, not as
        /// an exception on this thread.
        /// </summary>
        private void OnTestRun_RetrieveAutomatedByIdCompleted(object state) {
            if ((this.testRun_RetrieveAutomatedByIdCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_RetrieveAutomatedByIdCompletedHandler(this, new TestRun_RetrieveAutomatedByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the request with a null userState.
        /// </summary>
        public void TestRun_RetrieveAutomatedByIdAsync(int testRunId) {
            this.TestRun_RetrieveAutomatedByIdAsync(testRunId, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completed delegates for this operation on first call.
        /// </summary>
        public void TestRun_RetrieveAutomatedByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveAutomatedByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveAutomatedByIdDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveAutomatedById);
            }
            if ((this.onEndTestRun_RetrieveAutomatedByIdDelegate == null)) {
                this.onEndTestRun_RetrieveAutomatedByIdDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveAutomatedById);
            }
            if ((this.onTestRun_RetrieveAutomatedByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveAutomatedByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveAutomatedByIdCompleted);
            }
            // The run id is the only argument, so the array has one element.
            base.InvokeAsync(this.onBeginTestRun_RetrieveAutomatedByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveAutomatedByIdDelegate, this.onTestRun_RetrieveAutomatedByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one manual run by id, returned as the manual run type rather than the
        /// general one.
        /// </summary>
        public RemoteManualTestRun TestRun_RetrieveManualById(int testRunId) {
            return base.Channel.TestRun_RetrieveManualById(testRunId);
        }
        
        /// <summary>
        /// Non-blocking start of the manual-run lookup; the IAsyncResult must later go to
        /// EndTestRun_RetrieveManualById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveManualById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveManualById(testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if necessary and returns the run, or rethrows the request's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun EndTestRun_RetrieveManualById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveManualById(result);
        }
        
        /// <summary>
        /// Index 0 is the boxed run id placed there by TestRun_RetrieveManualByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveManualById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveManualById(testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the manual run as the single result element.
        /// </summary>
        private object[] OnEndTestRun_RetrieveManualById(System.IAsyncResult result) {
            RemoteManualTestRun retVal = this.EndTestRun_RetrieveManualById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is attached; otherwise it forwards result, error, cancel
        /// flag and user state to that handler.
        /// </summary>
        private void OnTestRun_RetrieveManualByIdCompleted(object state) {
            if ((this.testRun_RetrieveManualByIdCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_RetrieveManualByIdCompletedHandler(this, new TestRun_RetrieveManualByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null.
        /// </summary>
        public void TestRun_RetrieveManualByIdAsync(int testRunId) {
            this.TestRun_RetrieveManualByIdAsync(testRunId, null);
        }
        
        /// <summary>
        /// Same lazy creation of the three cached delegates as the other operations.
        /// </summary>
        public void TestRun_RetrieveManualByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveManualByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveManualByIdDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveManualById);
            }
            if ((this.onEndTestRun_RetrieveManualByIdDelegate == null)) {
                this.onEndTestRun_RetrieveManualByIdDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveManualById);
            }
            if ((this.onTestRun_RetrieveManualByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveManualByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveManualByIdCompleted);
            }
            // One-element argument array matching the read in OnBeginTestRun_RetrieveManualById.
            base.InvokeAsync(this.onBeginTestRun_RetrieveManualByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveManualByIdDelegate, this.onTestRun_RetrieveManualByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the runs and an optional end date and returns the array from the reply. Because
        /// the reply is deserialized into new objects, anything the service sets appears only in
        /// the returned array, not in remoteTestRuns.
        /// </summary>
        public RemoteManualTestRun[] TestRun_Save(RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate) {
            return base.Channel.TestRun_Save(remoteTestRuns, endDate);
        }
        
        /// <summary>
        /// Starts the save without blocking; the request carries both the runs and the nullable end
        /// date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Save(RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Save(remoteTestRuns, endDate, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the saved runs for this IAsyncResult, waiting if needed and rethrowing any
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun[] EndTestRun_Save(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Save(result);
        }
        
        /// <summary>
        /// Index 0 holds the runs and index 1 the end date, in the order TestRun_SaveAsync packs
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteManualTestRun[] remoteTestRuns = ((RemoteManualTestRun[])(inValues[0]));
            // Unboxing to Nullable<DateTime> accepts a null element. A save started without an end
            // date stores null in the array, and endDate comes out with HasValue false instead of
            // the cast throwing.
            System.Nullable<System.DateTime> endDate = ((System.Nullable<System.DateTime>)(inValues[1]));
            return this.BeginTestRun_Save(remoteTestRuns, endDate, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned runs as the single element of the results array.
        /// </summary>
        private object[] OnEndTestRun_Save(System.IAsyncResult result) {
            RemoteManualTestRun[] retVal = this.EndTestRun_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the save-completed handler, if one is attached, with the saved runs or the error
        /// from the request.
        /// </summary>
        private void OnTestRun_SaveCompleted(object state) {
            if ((this.testRun_SaveCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_SaveCompletedHandler(this, new TestRun_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the save with a null userState.
        /// </summary>
        public void TestRun_SaveAsync(RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate) {
            this.TestRun_SaveAsync(remoteTestRuns, endDate, null);
        }
        
        /// <summary>
        /// Builds and caches the begin, end and completed delegates the first time a save is
        /// started on this client.
        /// </summary>
        public void TestRun_SaveAsync(RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate, object userState) {
            if ((this.onBeginTestRun_SaveDelegate == null)) {
                this.onBeginTestRun_SaveDelegate = new BeginOperationDelegate(this.OnBeginTestRun_Save);
            }
            if ((this.onEndTestRun_SaveDelegate == null)) {
                this.onEndTestRun_SaveDelegate = new EndOperationDelegate(this.OnEndTestRun_Save);
            }
            if ((this.onTestRun_SaveCompletedDelegate == null)) {
                this.onTestRun_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_SaveCompleted);
            }
            // A null endDate is boxed as a null element, which OnBeginTestRun_Save turns back into
            // an empty nullable.
            base.InvokeAsync(this.onBeginTestRun_SaveDelegate, new object[] {
                        remoteTestRuns,
                        endDate}, this.onEndTestRun_SaveDelegate, this.onTestRun_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both the optional existing id and the parameter array are sent unchanged; the result is
        /// the mapping array the service returns, not the single mapping passed in.
        /// </summary>
        public RemoteTestSetTestCaseMapping[] TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters) {
            return base.Channel.TestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters);
        }
        
        /// <summary>
        /// Non-blocking start of the add; the IAsyncResult must be passed to
        /// EndTestSet_AddTestMapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the mapping array for this IAsyncResult, or rethrows the request's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetTestCaseMapping[] EndTestSet_AddTestMapping(System.IAsyncResult result) {
            return base.Channel.EndTestSet_AddTestMapping(result);
        }
        
        /// <summary>
        /// Index 0 is the mapping, index 1 the optional existing id, and index 2 the parameters, in
        /// the order TestSet_AddTestMappingAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_AddTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((RemoteTestSetTestCaseMapping)(inValues[0]));
            // A null element unboxes to an int? with no value, and a boxed 12 unboxes to 12;
            // either works with this cast.
            System.Nullable<int> existingTestSetTestCaseId = ((System.Nullable<int>)(inValues[1]));
            RemoteTestSetTestCaseParameter[] parameters = ((RemoteTestSetTestCaseParameter[])(inValues[2]));
            return this.BeginTestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned mappings as the only element of the results InvokeAsync carries.
        /// </summary>
        private object[] OnEndTestSet_AddTestMapping(System.IAsyncResult result) {
            RemoteTestSetTestCaseMapping[] retVal = this.EndTestSet_AddTestMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards results, error, cancel flag and user state to the add-mapping handler when one
        /// is attached.
        /// </summary>
        private void OnTestSet_AddTestMappingCompleted(object state) {
            if ((this.testSet_AddTestMappingCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testSet_AddTestMappingCompletedHandler(this, new TestSet_AddTestMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the add with a null userState.
        /// </summary>
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters) {
            this.TestSet_AddTestMappingAsync(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, null);
        }
        
        /// <summary>
        /// The delegate fields for this operation are created on the first call and reused by later
        /// calls.
        /// </summary>
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, object userState) {
            if ((this.onBeginTestSet_AddTestMappingDelegate == null)) {
                this.onBeginTestSet_AddTestMappingDelegate = new BeginOperationDelegate(this.OnBeginTestSet_AddTestMapping);
            }
            if ((this.onEndTestSet_AddTestMappingDelegate == null)) {
                this.onEndTestSet_AddTestMappingDelegate = new EndOperationDelegate(this.OnEndTestSet_AddTestMapping);
            }
            if ((this.onTestSet_AddTestMappingCompletedDelegate == null)) {
                this.onTestSet_AddTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_AddTestMappingCompleted);
            }
            // Three arguments in the order OnBeginTestSet_AddTestMapping reads them back.
            base.InvokeAsync(this.onBeginTestSet_AddTestMappingDelegate, new object[] {
                        remoteTestSetTestCaseMapping,
                        existingTestSetTestCaseId,
                        parameters}, this.onEndTestSet_AddTestMappingDelegate, this.onTestSet_AddTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The operation returns nothing; success is shown only by the absence of an exception.
        /// </summary>
        public void TestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            base.Channel.TestSet_RemoveTestMapping(remoteTestSetTestCaseMapping);
        }
        
        /// <summary>
        /// Starts the removal without blocking; pair with EndTestSet_RemoveTestMapping to observe
        /// failures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RemoveTestMapping(remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but still has to be called to learn whether the removal failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            base.Channel.EndTestSet_RemoveTestMapping(result);
        }
        
        /// <summary>
        /// Index 0 holds the mapping to remove, the only packed argument.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RemoveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((RemoteTestSetTestCaseMapping)(inValues[0]));
            return this.BeginTestSet_RemoveTestMapping(remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no return value, so there are no results to give InvokeAsync. That is
        /// why the completed event below carries only error, cancel flag and user state.
        /// </summary>
        private object[] OnEndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            this.EndTestSet_RemoveTestMapping(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result to expose; handlers
        /// check Error to see whether the removal succeeded.
        /// </summary>
        private void OnTestSet_RemoveTestMappingCompleted(object state) {
            if ((this.testSet_RemoveTestMappingCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testSet_RemoveTestMappingCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the removal with a null userState.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_RemoveTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }
        
        /// <summary>
        /// The three delegates are built once per client and reused for later removals.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            if ((this.onBeginTestSet_RemoveTestMappingDelegate == null)) {
                this.onBeginTestSet_RemoveTestMappingDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RemoveTestMapping);
            }
            if ((this.onEndTestSet_RemoveTestMappingDelegate == null)) {
                this.onEndTestSet_RemoveTestMappingDelegate = new EndOperationDelegate(this.OnEndTestSet_RemoveTestMapping);
            }
            if ((this.onTestSet_RemoveTestMappingCompletedDelegate == null)) {
                this.onTestSet_RemoveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RemoveTestMappingCompleted);
            }
            // One-element array matching the index 0 read in OnBeginTestSet_RemoveTestMapping.
            base.InvokeAsync(this.onBeginTestSet_RemoveTestMappingDelegate, new object[] {
                        remoteTestSetTestCaseMapping}, this.onEndTestSet_RemoveTestMappingDelegate, this.onTestSet_RemoveTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of all mappings for one test set id, with no paging arguments.
        /// </summary>
        public RemoteTestSetTestCaseMapping[] TestSet_RetrieveTestCaseMapping(int testSetId) {
            return base.Channel.TestSet_RetrieveTestCaseMapping(testSetId);
        }
        
        /// <summary>
        /// Starts the mapping lookup without blocking; the IAsyncResult must go to
        /// EndTestSet_RetrieveTestCaseMapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveTestCaseMapping(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveTestCaseMapping(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and returns the mappings for this IAsyncResult, or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetTestCaseMapping[] EndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveTestCaseMapping(result);
        }
        
        /// <summary>
        /// Index 0 holds the test set id, which must be a boxed int for the unboxing cast to
        /// succeed.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveTestCaseMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveTestCaseMapping(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the mappings as the sole element of the results array, the shape an end delegate
        /// for InvokeAsync returns.
        /// </summary>
        private object[] OnEndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result) {
            RemoteTestSetTestCaseMapping[] retVal = this.EndTestSet_RetrieveTestCaseMapping(result);
            return new object[] {
                    retVal};
        }
        
    }
}
