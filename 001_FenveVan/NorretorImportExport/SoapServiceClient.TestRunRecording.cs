/*
 * Exposes test-run operations of a SOAP service contract through a WCF ClientBase proxy, and every
 * call path ends at base.Channel. Synchronous methods and Begin/End pairs forward straight to the
 * channel. Each event-based Async method hands ClientBase.InvokeAsync three private adapters: one
 * unpacks an object array into typed arguments and calls Begin, one calls End and wraps the result
 * in an object array, and one turns the completion state into typed event args and raises a
 * handler. The adapter delegates are built lazily and cached in instance fields that later calls
 * reuse.
 */
namespace FenveVan.NorretorImportExport {
    /// <summary>
    /// A class which represents the NorretorPlan SOAP Service
    /// </summary>
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Completes a call started with BeginTestRun_CreateFromTestSet and must receive the
        /// IAsyncResult that Begin returned; a service fault surfaces here as an exception. The
        /// EditorBrowsable Advanced attribute only hides the member from default IntelliSense
        /// listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun[] EndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestSet(result);
        }

        /// <summary>
        /// Begin adapter for InvokeAsync: the object array built by TestRun_CreateFromTestSetAsync
        /// arrives as inValues, so index 0 must hold the boxed test set id.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateFromTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact type, so a boxed 42 of type int yields 42, while a boxed
            // long 42 would throw InvalidCastException.
            int testSetId = ((int)(inValues[0]));
            // Passing callback and asyncState through unchanged lets ClientBase track the
            // operation and later run the End adapter with the same IAsyncResult.
            return this.BeginTestRun_CreateFromTestSet(testSetId, callback, asyncState);
        }

        /// <summary>
        /// End adapter: InvokeAsync stores the returned array as the completion's Results, which is
        /// why the single result is wrapped so that Results[0] holds it.
        /// </summary>
        private object[] OnEndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            // If End throws, InvokeAsync catches the exception and reports it through the
            // completion's Error instead of letting it escape.
            RemoteManualTestRun[] retVal = this.EndTestRun_CreateFromTestSet(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion adapter, posted by InvokeAsync through the synchronization context captured
        /// when the call began, so handlers run there (for example on a UI thread) rather than on
        /// the I/O thread.
        /// </summary>
        private void OnTestRun_CreateFromTestSetCompleted(object state) {
            // With no subscriber the result is dropped, and the check avoids invoking a null
            // delegate.
            if ((this.TestRun_CreateFromTestSetCompleted != null)) {
                // The state passed by InvokeAsync carries Results, Error, Cancelled and the
                // caller's UserState.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The raw result array and the status flags go into typed args; UserState lets a
                // subscriber tell overlapping calls apart.
                this.TestRun_CreateFromTestSetCompleted(this, new TestRun_CreateFromTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so overlapping calls started through this overload cannot be
        /// told apart by UserState in the completion event.
        /// </summary>
        public void TestRun_CreateFromTestSetAsync(int testSetId) {
            this.TestRun_CreateFromTestSetAsync(testSetId, null);
        }

        /// <summary>
        /// InvokeAsync runs the Begin adapter with the packed arguments, then runs the End adapter
        /// once the reply arrives, and finally posts the completion adapter.
        /// </summary>
        public void TestRun_CreateFromTestSetAsync(int testSetId, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginTestRun_CreateFromTestSetDelegate == null)) {
                this.onBeginTestRun_CreateFromTestSetDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestSet);
            }
            if ((this.onEndTestRun_CreateFromTestSetDelegate == null)) {
                this.onEndTestRun_CreateFromTestSetDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_CreateFromTestSet);
            }
            if ((this.onTestRun_CreateFromTestSetCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestSetCompleted);
            }
            // The array order here must match the indexes the Begin adapter reads, with testSetId
            // at index 0.
            this.InvokeAsync(this.onBeginTestRun_CreateFromTestSetDelegate, new object[] {
                        testSetId}, this.onEndTestRun_CreateFromTestSetDelegate, this.onTestRun_CreateFromTestSetCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous delete: blocks until the service replies and throws on a fault, since there
        /// is no result to carry an error.
        /// </summary>
        public void TestRun_Delete(int testRunId) {
            base.Channel.TestRun_Delete(testRunId);
        }

        /// <summary>
        /// Starts the delete on the channel and returns at once; when callback fires,
        /// EndTestRun_Delete must be called with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Delete(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Delete(testRunId, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, but must still be called to finish the operation and to observe any
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestRun_Delete(System.IAsyncResult result) {
            base.Channel.EndTestRun_Delete(result);
        }

        /// <summary>
        /// Unboxes testRunId from index 0, matching the one-element array built in
        /// TestRun_DeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_Delete(testRunId, callback, asyncState);
        }

        /// <summary>
        /// Delete has no result, so this adapter returns null and the completion's Results stay
        /// null; End is still called so that failures reach Error.
        /// </summary>
        private object[] OnEndTestRun_Delete(System.IAsyncResult result) {
            this.EndTestRun_Delete(result);
            return null;
        }

        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result; subscribers read Error
        /// and Cancelled to learn how the delete ended.
        /// </summary>
        private void OnTestRun_DeleteCompleted(object state) {
            if ((this.TestRun_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void TestRun_DeleteAsync(int testRunId) {
            this.TestRun_DeleteAsync(testRunId, null);
        }

        /// <summary>
        /// Follows the same lazy caching as the create call, but with separate fields so each
        /// operation keeps its own adapters.
        /// </summary>
        public void TestRun_DeleteAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_DeleteDelegate == null)) {
                this.onBeginTestRun_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_Delete);
            }
            if ((this.onEndTestRun_DeleteDelegate == null)) {
                this.onEndTestRun_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_Delete);
            }
            if ((this.onTestRun_DeleteCompletedDelegate == null)) {
                this.onTestRun_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_DeleteCompleted);
            }
            // testRunId is boxed into a one-element array, and the Begin adapter unboxes it from
            // index 0.
            this.InvokeAsync(this.onBeginTestRun_DeleteDelegate, new object[] {
                        testRunId}, this.onEndTestRun_DeleteDelegate, this.onTestRun_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a host token string and a DateRange unchanged and returns the array of automated
        /// runs that the service sends back.
        /// </summary>
        public RemoteAutomatedTestRun[] TestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange) {
            return base.Channel.TestRun_CreateForAutomationHost(automationHostToken, dateRange);
        }

        /// <summary>
        /// Forwards both arguments in the same order as the synchronous call, followed by callback
        /// and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateForAutomationHost(automationHostToken, dateRange, callback, asyncState);
        }

        /// <summary>
        /// Returns the array produced for the call that result identifies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun[] EndTestRun_CreateForAutomationHost(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateForAutomationHost(result);
        }

        /// <summary>
        /// Index 0 is cast to string, and a null entry there simply becomes a null token; index 1
        /// is cast to DateRange.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateForAutomationHost(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string automationHostToken = ((string)(inValues[0]));
            DateRange dateRange = ((DateRange)(inValues[1]));
            return this.BeginTestRun_CreateForAutomationHost(automationHostToken, dateRange, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned array so that the completion's Results[0] holds it.
        /// </summary>
        private object[] OnEndTestRun_CreateForAutomationHost(System.IAsyncResult result) {
            RemoteAutomatedTestRun[] retVal = this.EndTestRun_CreateForAutomationHost(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised through TestRun_CreateForAutomationHostCompleted, with typed args built from the
        /// raw completion state.
        /// </summary>
        private void OnTestRun_CreateForAutomationHostCompleted(object state) {
            if ((this.TestRun_CreateForAutomationHostCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateForAutomationHostCompleted(this, new TestRun_CreateForAutomationHostCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that uses a null userState.
        /// </summary>
        public void TestRun_CreateForAutomationHostAsync(string automationHostToken, DateRange dateRange) {
            this.TestRun_CreateForAutomationHostAsync(automationHostToken, dateRange, null);
        }

        /// <summary>
        /// Packs the token and then dateRange, matching indexes 0 and 1 read by the Begin adapter.
        /// </summary>
        public void TestRun_CreateForAutomationHostAsync(string automationHostToken, DateRange dateRange, object userState) {
            if ((this.onBeginTestRun_CreateForAutomationHostDelegate == null)) {
                this.onBeginTestRun_CreateForAutomationHostDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_CreateForAutomationHost);
            }
            if ((this.onEndTestRun_CreateForAutomationHostDelegate == null)) {
                this.onEndTestRun_CreateForAutomationHostDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_CreateForAutomationHost);
            }
            if ((this.onTestRun_CreateForAutomationHostCompletedDelegate == null)) {
                this.onTestRun_CreateForAutomationHostCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateForAutomationHostCompleted);
            }
            this.InvokeAsync(this.onBeginTestRun_CreateForAutomationHostDelegate, new object[] {
                        automationHostToken,
                        dateRange}, this.onEndTestRun_CreateForAutomationHostDelegate, this.onTestRun_CreateForAutomationHostCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous call taking a test set id and a host token; the id comes first here, the
        /// reverse of the token-first order of the automation-host call.
        /// </summary>
        public RemoteAutomatedTestRun[] TestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken) {
            return base.Channel.TestRun_CreateForAutomatedTestSet(testSetId, automationHostToken);
        }

        /// <summary>
        /// Begin half of the pair; the matching End returns the RemoteAutomatedTestRun array for
        /// this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateForAutomatedTestSet(testSetId, automationHostToken, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun[] EndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateForAutomatedTestSet(result);
        }

        /// <summary>
        /// Index 0 is the boxed int id and index 1 the token string, as packed by
        /// TestRun_CreateForAutomatedTestSetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateForAutomatedTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            string automationHostToken = ((string)(inValues[1]));
            return this.BeginTestRun_CreateForAutomatedTestSet(testSetId, automationHostToken, callback, asyncState);
        }

        /// <summary>
        /// A one-element wrap, so that Results[0] holds the returned array.
        /// </summary>
        private object[] OnEndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result) {
            RemoteAutomatedTestRun[] retVal = this.EndTestRun_CreateForAutomatedTestSet(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Unlike the first three completion adapters, this one reads the
        /// testRun_CreateForAutomatedTestSetCompletedHandler member, so a subscriber reaches this
        /// callback only through whatever sets that member.
        /// </summary>
        private void OnTestRun_CreateForAutomatedTestSetCompleted(object state) {
            if ((this.testRun_CreateForAutomatedTestSetCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_CreateForAutomatedTestSetCompletedHandler(this, new TestRun_CreateForAutomatedTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that uses a null userState.
        /// </summary>
        public void TestRun_CreateForAutomatedTestSetAsync(int testSetId, string automationHostToken) {
            this.TestRun_CreateForAutomatedTestSetAsync(testSetId, automationHostToken, null);
        }

        /// <summary>
        /// Caches the adapters, then calls InvokeAsync with the arguments in id, token order.
        /// </summary>
        public void TestRun_CreateForAutomatedTestSetAsync(int testSetId, string automationHostToken, object userState) {
            if ((this.onBeginTestRun_CreateForAutomatedTestSetDelegate == null)) {
                this.onBeginTestRun_CreateForAutomatedTestSetDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_CreateForAutomatedTestSet);
            }
            if ((this.onEndTestRun_CreateForAutomatedTestSetDelegate == null)) {
                this.onEndTestRun_CreateForAutomatedTestSetDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_CreateForAutomatedTestSet);
            }
            if ((this.onTestRun_CreateForAutomatedTestSetCompletedDelegate == null)) {
                this.onTestRun_CreateForAutomatedTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateForAutomatedTestSetCompleted);
            }
            this.InvokeAsync(this.onBeginTestRun_CreateForAutomatedTestSetDelegate, new object[] {
                        testSetId,
                        automationHostToken}, this.onEndTestRun_CreateForAutomatedTestSetDelegate, this.onTestRun_CreateForAutomatedTestSetCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends one RemoteAutomatedTestRun and returns the object built from the service reply;
        /// that object is a separately deserialized instance, not the argument.
        /// </summary>
        public RemoteAutomatedTestRun TestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun) {
            return base.Channel.TestRun_RecordAutomated1(remoteTestRun);
        }

        /// <summary>
        /// Begin half of the single-run record; pair it with EndTestRun_RecordAutomated1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated1(remoteTestRun, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun EndTestRun_RecordAutomated1(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated1(result);
        }

        /// <summary>
        /// Casts index 0 back to RemoteAutomatedTestRun; a null entry stays null and is passed to
        /// Begin as is.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RecordAutomated1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAutomatedTestRun remoteTestRun = ((RemoteAutomatedTestRun)(inValues[0]));
            return this.BeginTestRun_RecordAutomated1(remoteTestRun, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single returned object in a one-element array for Results.
        /// </summary>
        private object[] OnEndTestRun_RecordAutomated1(System.IAsyncResult result) {
            RemoteAutomatedTestRun retVal = this.EndTestRun_RecordAutomated1(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Invokes testRun_RecordAutomated1CompletedHandler with typed args when that member is
        /// set.
        /// </summary>
        private void OnTestRun_RecordAutomated1Completed(object state) {
            if ((this.testRun_RecordAutomated1CompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_RecordAutomated1CompletedHandler(this, new TestRun_RecordAutomated1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestRun_RecordAutomated1Async(RemoteAutomatedTestRun remoteTestRun) {
            this.TestRun_RecordAutomated1Async(remoteTestRun, null);
        }

        /// <summary>
        /// Sets up the delegates lazily, then calls InvokeAsync with a one-element argument array.
        /// </summary>
        public void TestRun_RecordAutomated1Async(RemoteAutomatedTestRun remoteTestRun, object userState) {
            if ((this.onBeginTestRun_RecordAutomated1Delegate == null)) {
                this.onBeginTestRun_RecordAutomated1Delegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated1);
            }
            if ((this.onEndTestRun_RecordAutomated1Delegate == null)) {
                this.onEndTestRun_RecordAutomated1Delegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_RecordAutomated1);
            }
            if ((this.onTestRun_RecordAutomated1CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated1Completed);
            }
            this.InvokeAsync(this.onBeginTestRun_RecordAutomated1Delegate, new object[] {
                        remoteTestRun}, this.onEndTestRun_RecordAutomated1Delegate, this.onTestRun_RecordAutomated1CompletedDelegate, userState);
        }

        /// <summary>
        /// Flat-parameter variant: eighteen values are forwarded in declared order and an int comes
        /// back. The Nullable&lt;int&gt; parameters may be passed as null, while the plain int
        /// parameters always carry a value.
        /// </summary>
        public int TestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId) {
            return base.Channel.TestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId);
        }

        /// <summary>
        /// Begin takes callback and asyncState after the eighteen operation arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId, callback, asyncState);
        }

        /// <summary>
        /// Returns the int produced for the call that result identifies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTestRun_RecordAutomated2(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated2(result);
        }

        /// <summary>
        /// Indexes 0 to 17 must line up with the array built in TestRun_RecordAutomated2Async;
        /// shifting one entry would assign values to the wrong parameters or throw
        /// InvalidCastException on unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RecordAutomated2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            int projectId = ((int)(inValues[2]));
            // A Nullable<int> without a value boxes to null and casts back to an empty
            // Nullable<int>; a value such as 7 boxes as a plain int and unboxes back to 7.
            System.Nullable<int> testerUserId = ((System.Nullable<int>)(inValues[3]));
            int testCaseId = ((int)(inValues[4]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> testSetId = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> testSetTestCaseId = ((System.Nullable<int>)(inValues[7]));
            System.Nullable<int> buildId = ((System.Nullable<int>)(inValues[8]));
            // DateTime is a non-nullable value type, so a null entry here would throw
            // NullReferenceException on unboxing, unlike the Nullable<int> casts.
            System.DateTime startDate = ((System.DateTime)(inValues[9]));
            System.DateTime endDate = ((System.DateTime)(inValues[10]));
            int executionStatusId = ((int)(inValues[11]));
            string runnerName = ((string)(inValues[12]));
            string runnerTestName = ((string)(inValues[13]));
            int runnerAssertCount = ((int)(inValues[14]));
            string runnerMessage = ((string)(inValues[15]));
            string runnerStackTrace = ((string)(inValues[16]));
            // Index 17 holds the last operation argument; callback and asyncState come from
            // InvokeAsync, not from the array.
            int testRunFormatId = ((int)(inValues[17]));
            return this.BeginTestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int result into Results[0].
        /// </summary>
        private object[] OnEndTestRun_RecordAutomated2(System.IAsyncResult result) {
            int retVal = this.EndTestRun_RecordAutomated2(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Invokes testRun_RecordAutomated2CompletedHandler when that member is set.
        /// </summary>
        private void OnTestRun_RecordAutomated2Completed(object state) {
            if ((this.testRun_RecordAutomated2CompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_RecordAutomated2CompletedHandler(this, new TestRun_RecordAutomated2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards every argument plus a null userState.
        /// </summary>
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId) {
            this.TestRun_RecordAutomated2Async(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId, null);
        }

        /// <summary>
        /// Builds the eighteen-element array in the order the Begin adapter reads it.
        /// </summary>
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId, object userState) {
            if ((this.onBeginTestRun_RecordAutomated2Delegate == null)) {
                this.onBeginTestRun_RecordAutomated2Delegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated2);
            }
            if ((this.onEndTestRun_RecordAutomated2Delegate == null)) {
                this.onEndTestRun_RecordAutomated2Delegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_RecordAutomated2);
            }
            if ((this.onTestRun_RecordAutomated2CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated2Completed);
            }
            // Value-type arguments are boxed here, so changing a parameter's type also means
            // updating the matching cast in OnBeginTestRun_RecordAutomated2.
            this.InvokeAsync(this.onBeginTestRun_RecordAutomated2Delegate, new object[] {
                        userName,
                        password,
                        projectId,
                        testerUserId,
                        testCaseId,
                        releaseId,
                        testSetId,
                        testSetTestCaseId,
                        buildId,
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace,
                        testRunFormatId}, this.onEndTestRun_RecordAutomated2Delegate, this.onTestRun_RecordAutomated2CompletedDelegate, userState);
        }

        /// <summary>
        /// Batch variant: sends an array of runs and returns the array that the service sends back.
        /// </summary>
        public RemoteAutomatedTestRun[] TestRun_RecordAutomated3(RemoteAutomatedTestRun[] remoteTestRuns) {
            return base.Channel.TestRun_RecordAutomated3(remoteTestRuns);
        }

        /// <summary>
        /// Begin half of the batch record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated3(RemoteAutomatedTestRun[] remoteTestRuns, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated3(remoteTestRuns, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun[] EndTestRun_RecordAutomated3(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated3(result);
        }

        /// <summary>
        /// Index 0 holds the whole array as one object, not its elements, so a batch of 3 runs
        /// still arrives as a one-element inValues.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RecordAutomated3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAutomatedTestRun[] remoteTestRuns = ((RemoteAutomatedTestRun[])(inValues[0]));
            return this.BeginTestRun_RecordAutomated3(remoteTestRuns, callback, asyncState);
        }

        /// <summary>
        /// Results[0] receives the returned array.
        /// </summary>
        private object[] OnEndTestRun_RecordAutomated3(System.IAsyncResult result) {
            RemoteAutomatedTestRun[] retVal = this.EndTestRun_RecordAutomated3(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Invokes testRun_RecordAutomated3CompletedHandler with typed args when that member is
        /// set.
        /// </summary>
        private void OnTestRun_RecordAutomated3Completed(object state) {
            if ((this.testRun_RecordAutomated3CompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_RecordAutomated3CompletedHandler(this, new TestRun_RecordAutomated3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestRun_RecordAutomated3Async(RemoteAutomatedTestRun[] remoteTestRuns) {
            this.TestRun_RecordAutomated3Async(remoteTestRuns, null);
        }

        /// <summary>
        /// The runs array is wrapped as a single argument. Through array covariance, passing the
        /// array itself as the object[] would put the first run at index 0 and break the cast in
        /// the Begin adapter.
        /// </summary>
        public void TestRun_RecordAutomated3Async(RemoteAutomatedTestRun[] remoteTestRuns, object userState) {
            if ((this.onBeginTestRun_RecordAutomated3Delegate == null)) {
                this.onBeginTestRun_RecordAutomated3Delegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated3);
            }
            if ((this.onEndTestRun_RecordAutomated3Delegate == null)) {
                this.onEndTestRun_RecordAutomated3Delegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_RecordAutomated3);
            }
            if ((this.onTestRun_RecordAutomated3CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated3Completed);
            }
            this.InvokeAsync(this.onBeginTestRun_RecordAutomated3Delegate, new object[] {
                        remoteTestRuns}, this.onEndTestRun_RecordAutomated3Delegate, this.onTestRun_RecordAutomated3CompletedDelegate, userState);
        }

        /// <summary>
        /// Query call: the filters, the sort and two int values go to the channel unchanged, and
        /// RemoteTestRun items come back.
        /// </summary>
        public RemoteTestRun[] TestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }

        /// <summary>
        /// Begin half of the query, with the same four arguments in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun[] EndTestRun_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Retrieve(result);
        }

        /// <summary>
        /// Unpacks the filters, the sort and the two ints from indexes 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestRun_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// Results[0] holds the returned array.
        /// </summary>
        private object[] OnEndTestRun_Retrieve(System.IAsyncResult result) {
            RemoteTestRun[] retVal = this.EndTestRun_Retrieve(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Invokes testRun_RetrieveCompletedHandler with typed args when that member is set.
        /// </summary>
        private void OnTestRun_RetrieveCompleted(object state) {
            if ((this.testRun_RetrieveCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_RetrieveCompletedHandler(this, new TestRun_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestRun_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }

        /// <summary>
        /// Packs the four query arguments in the order the Begin adapter reads them.
        /// </summary>
        public void TestRun_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestRun_RetrieveDelegate == null)) {
                this.onBeginTestRun_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_Retrieve);
            }
            if ((this.onEndTestRun_RetrieveDelegate == null)) {
                this.onEndTestRun_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_Retrieve);
            }
            if ((this.onTestRun_RetrieveCompletedDelegate == null)) {
                this.onTestRun_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveCompleted);
            }
            this.InvokeAsync(this.onBeginTestRun_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveDelegate, this.onTestRun_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the same query arguments as TestRun_Retrieve, but the channel call returns
        /// RemoteManualTestRun items.
        /// </summary>
        public RemoteManualTestRun[] TestRun_RetrieveManual(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_RetrieveManual(remoteFilters, remoteSort, startingRow, numberOfRows);
        }

        /// <summary>
        /// Begin half of the manual-run query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveManual(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveManual(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// Completes the manual-run query and returns its array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun[] EndTestRun_RetrieveManual(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveManual(result);
        }

        /// <summary>
        /// Uses the same four-slot layout as the Retrieve adapter: filters, sort, then the two
        /// ints.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveManual(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestRun_RetrieveManual(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned array so that Results[0] holds it.
        /// </summary>
        private object[] OnEndTestRun_RetrieveManual(System.IAsyncResult result) {
            RemoteManualTestRun[] retVal = this.EndTestRun_RetrieveManual(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the completion state and invokes testRun_RetrieveManualCompletedHandler when
        /// that member is set.
        /// </summary>
        private void OnTestRun_RetrieveManualCompleted(object state) {
            if ((this.testRun_RetrieveManualCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_RetrieveManualCompletedHandler(this, new TestRun_RetrieveManualCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
