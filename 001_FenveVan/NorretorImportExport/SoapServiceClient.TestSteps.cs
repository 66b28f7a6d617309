/*
 * Exposes the test-step, step-parameter, test-case-link and automation-script operations of
 * ISoapService through a WCF ClientBase channel. Each operation comes in three forms: a blocking
 * call, an IAsyncResult Begin/End pair, and an event-based *Async method. The *Async form hands
 * three delegates to ClientBase.InvokeAsync. The OnBegin delegate unpacks a positional object
 * array and calls Begin, the OnEnd delegate calls End and packs any result into an object array,
 * and the completion delegate raises the operation's Completed event. The delegate fields are
 * per-client state, created on the first *Async call of each operation, so each object array's
 * order must match the index casts in its OnBegin method.
 */
namespace FenveVan.NorretorImportExport
{
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>, FenveVan.NorretorImportExport.ISoapService
    {
        /// <summary>
        /// End half of the RetrieveParameters Begin/End pair. Pass it the IAsyncResult returned by
        /// the matching Begin call; a fault or communication error from the remote call is thrown
        /// here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenveVan.NorretorImportExport.RemoteTestCaseParameter[] EndTestCase_RetrieveParameters(System.IAsyncResult result)
        {
            return base.Channel.EndTestCase_RetrieveParameters(result);
        }
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the array built in
        /// TestCase_RetrieveParametersAsync. Index 0 holds the boxed testCaseId, and the int
        /// unboxing cast throws if that slot holds anything other than a boxed int, including null.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveParameters(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int testCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveParameters(testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: it completes the call and wraps the returned array in a one-element object
        /// array. InvokeAsync exposes that array as e.Results, which the completion handler passes
        /// unchanged to TestCase_RetrieveParametersCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestCase_RetrieveParameters(System.IAsyncResult result)
        {
            FenveVan.NorretorImportExport.RemoteTestCaseParameter[] retVal = this.EndTestCase_RetrieveParameters(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context it captured when the
        /// call started, so handlers run on that context (for example the UI thread that started
        /// the call). When no handler is subscribed, the result and any error are dropped.
        /// </summary>
        private void OnTestCase_RetrieveParametersCompleted(object state)
        {
            if ((this.TestCase_RetrieveParametersCompleted != null))
            {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync builds
                // after running the End delegate. Error carries any exception the End call threw,
                // and Cancelled and UserState are copied through unchanged.
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveParametersCompleted(this, new TestCase_RetrieveParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. A caller running several
        /// RetrieveParameters calls at once needs the other overload to tell their completions
        /// apart by UserState.
        /// </summary>
        public void TestCase_RetrieveParametersAsync(int testCaseId)
        {
            this.TestCase_RetrieveParametersAsync(testCaseId, null);
        }
        
        public void TestCase_RetrieveParametersAsync(int testCaseId, object userState)
        {
            // Each of the three delegates is built on the first call and stored in a field of this
            // client, so later calls through this instance reuse the same delegate objects instead
            // of allocating new ones.
            if ((this.onBeginTestCase_RetrieveParametersDelegate == null))
            {
                this.onBeginTestCase_RetrieveParametersDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveParameters);
            }
            if ((this.onEndTestCase_RetrieveParametersDelegate == null))
            {
                this.onEndTestCase_RetrieveParametersDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveParameters);
            }
            if ((this.onTestCase_RetrieveParametersCompletedDelegate == null))
            {
                this.onTestCase_RetrieveParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveParametersCompleted);
            }
            // Example: TestCase_RetrieveParametersAsync(42, tag) builds the array {42}.
            // InvokeAsync passes it to OnBeginTestCase_RetrieveParameters, runs
            // OnEndTestCase_RetrieveParameters when the reply arrives, then posts the completed
            // callback, whose event args carry tag as UserState.
            base.InvokeAsync(this.onBeginTestCase_RetrieveParametersDelegate, new object[] {
                        testCaseId}, this.onEndTestCase_RetrieveParametersDelegate, this.onTestCase_RetrieveParametersCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking form: the calling thread waits on the channel until the service replies.
        /// Exceptions from the channel, such as faults or timeouts, reach the caller directly.
        /// </summary>
        public RemoteTestStepParameter[] TestCase_RetrieveStepParameters(int testCaseId, int testStepId)
        {
            return base.Channel.TestCase_RetrieveStepParameters(testCaseId, testStepId);
        }

        /// <summary>
        /// Begin half of the RetrieveStepParameters pair. The IAsyncResult it returns must be
        /// handed to EndTestCase_RetrieveStepParameters to obtain the array or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveStepParameters(int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_RetrieveStepParameters(testCaseId, testStepId, callback, asyncState);
        }

        /// <summary>
        /// Call this once per Begin. It blocks if the call has not finished yet, and it throws any
        /// error the remote call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenveVan.NorretorImportExport.RemoteTestStepParameter[] EndTestCase_RetrieveStepParameters(System.IAsyncResult result)
        {
            return base.Channel.EndTestCase_RetrieveStepParameters(result);
        }

        /// <summary>
        /// The slot order follows TestCase_RetrieveStepParametersAsync: index 0 is testCaseId and
        /// index 1 is testStepId. Both are int, so swapping their order in the Async method would
        /// still compile and run but send the ids to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveStepParameters(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int testCaseId = ((int)(inValues[0]));
            int testStepId = ((int)(inValues[1]));
            return this.BeginTestCase_RetrieveStepParameters(testCaseId, testStepId, callback, asyncState);
        }

        /// <summary>
        /// Packs the returned step-parameter array as the only element of the results array, for
        /// the same e.Results path used by the other value-returning operations here.
        /// </summary>
        private object[] OnEndTestCase_RetrieveStepParameters(System.IAsyncResult result)
        {
            FenveVan.NorretorImportExport.RemoteTestStepParameter[] retVal = this.EndTestCase_RetrieveStepParameters(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Fires TestCase_RetrieveStepParametersCompleted on the captured synchronization context.
        /// With no subscriber, the result and any error are discarded.
        /// </summary>
        private void OnTestCase_RetrieveStepParametersCompleted(object state)
        {
            if ((this.TestCase_RetrieveStepParametersCompleted != null))
            {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveStepParametersCompleted(this, new TestCase_RetrieveStepParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void TestCase_RetrieveStepParametersAsync(int testCaseId, int testStepId)
        {
            this.TestCase_RetrieveStepParametersAsync(testCaseId, testStepId, null);
        }

        /// <summary>
        /// The begin, end and completion delegates for this operation are created once, on the
        /// first call through this client, and reused afterwards.
        /// </summary>
        public void TestCase_RetrieveStepParametersAsync(int testCaseId, int testStepId, object userState)
        {
            if ((this.onBeginTestCase_RetrieveStepParametersDelegate == null))
            {
                this.onBeginTestCase_RetrieveStepParametersDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveStepParameters);
            }
            if ((this.onEndTestCase_RetrieveStepParametersDelegate == null))
            {
                this.onEndTestCase_RetrieveStepParametersDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveStepParameters);
            }
            if ((this.onTestCase_RetrieveStepParametersCompletedDelegate == null))
            {
                this.onTestCase_RetrieveStepParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveStepParametersCompleted);
            }
            // The two ints are boxed into the array in parameter order. For example, (7, 3) gives
            // {7, 3}, which OnBeginTestCase_RetrieveStepParameters reads back as testCaseId 7 and
            // testStepId 3.
            base.InvokeAsync(this.onBeginTestCase_RetrieveStepParametersDelegate, new object[] {
                        testCaseId,
                        testStepId}, this.onEndTestCase_RetrieveStepParametersDelegate, this.onTestCase_RetrieveStepParametersCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieval of the steps for one test case. Any channel exception is thrown to
        /// the caller.
        /// </summary>
        public FenveVan.NorretorImportExport.RemoteTestStep[] TestCase_RetrieveSteps(int testCaseId)
        {
            return base.Channel.TestCase_RetrieveSteps(testCaseId);
        }
        
        /// <summary>
        /// Begin half of the RetrieveSteps pair. Pair each call with exactly one
        /// EndTestCase_RetrieveSteps on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveSteps(int testCaseId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_RetrieveSteps(testCaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenveVan.NorretorImportExport.RemoteTestStep[] EndTestCase_RetrieveSteps(System.IAsyncResult result)
        {
            return base.Channel.EndTestCase_RetrieveSteps(result);
        }
        
        /// <summary>
        /// Index 0 is the only slot and holds the boxed testCaseId from
        /// TestCase_RetrieveStepsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveSteps(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int testCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveSteps(testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the step array in a one-element results array; a null array from the service is
        /// wrapped the same way.
        /// </summary>
        private object[] OnEndTestCase_RetrieveSteps(System.IAsyncResult result)
        {
            FenveVan.NorretorImportExport.RemoteTestStep[] retVal = this.EndTestCase_RetrieveSteps(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_RetrieveStepsCompleted only when a handler is attached. The event args
        /// receive Results together with Error, Cancelled and UserState.
        /// </summary>
        private void OnTestCase_RetrieveStepsCompleted(object state)
        {
            if ((this.TestCase_RetrieveStepsCompleted != null))
            {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveStepsCompleted(this, new TestCase_RetrieveStepsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_RetrieveStepsAsync(int testCaseId)
        {
            this.TestCase_RetrieveStepsAsync(testCaseId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, followed by InvokeAsync with a
        /// one-slot argument array.
        /// </summary>
        public void TestCase_RetrieveStepsAsync(int testCaseId, object userState)
        {
            if ((this.onBeginTestCase_RetrieveStepsDelegate == null))
            {
                this.onBeginTestCase_RetrieveStepsDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveSteps);
            }
            if ((this.onEndTestCase_RetrieveStepsDelegate == null))
            {
                this.onEndTestCase_RetrieveStepsDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveSteps);
            }
            if ((this.onTestCase_RetrieveStepsCompletedDelegate == null))
            {
                this.onTestCase_RetrieveStepsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveStepsCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveStepsDelegate, new object[] {
                        testCaseId}, this.onEndTestCase_RetrieveStepsDelegate, this.onTestCase_RetrieveStepsCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the other step calls in this class, this one takes only a step id and no
        /// testCaseId. It returns a single RemoteTestStep rather than an array.
        /// </summary>
        public RemoteTestStep TestCase_RetrieveStepById(int testStepId)
        {
            return base.Channel.TestCase_RetrieveStepById(testStepId);
        }

        /// <summary>
        /// Begin half of the RetrieveStepById pair. It takes only the step id plus the callback and
        /// state that are returned through the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveStepById(int testStepId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_RetrieveStepById(testStepId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FenveVan.NorretorImportExport.RemoteTestStep EndTestCase_RetrieveStepById(System.IAsyncResult result)
        {
            return base.Channel.EndTestCase_RetrieveStepById(result);
        }

        /// <summary>
        /// Index 0 holds the boxed testStepId. Unboxing it as int requires the Async method to have
        /// stored an int there.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveStepById(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int testStepId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveStepById(testStepId, callback, asyncState);
        }

        /// <summary>
        /// Even though the result is a single RemoteTestStep, it is still wrapped in a one-element
        /// array, because InvokeAsync carries results only as object arrays.
        /// </summary>
        private object[] OnEndTestCase_RetrieveStepById(System.IAsyncResult result)
        {
            FenveVan.NorretorImportExport.RemoteTestStep retVal = this.EndTestCase_RetrieveStepById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the completion to TestCase_RetrieveStepByIdCompleted with Results, Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnTestCase_RetrieveStepByIdCompleted(object state)
        {
            if ((this.TestCase_RetrieveStepByIdCompleted != null))
            {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveStepByIdCompleted(this, new TestCase_RetrieveStepByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestCase_RetrieveStepByIdAsync(int testStepId)
        {
            this.TestCase_RetrieveStepByIdAsync(testStepId, null);
        }

        /// <summary>
        /// Builds the delegates on first use, then starts the call with {testStepId} as its only
        /// argument.
        /// </summary>
        public void TestCase_RetrieveStepByIdAsync(int testStepId, object userState)
        {
            if ((this.onBeginTestCase_RetrieveStepByIdDelegate == null))
            {
                this.onBeginTestCase_RetrieveStepByIdDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveStepById);
            }
            if ((this.onEndTestCase_RetrieveStepByIdDelegate == null))
            {
                this.onEndTestCase_RetrieveStepByIdDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveStepById);
            }
            if ((this.onTestCase_RetrieveStepByIdCompletedDelegate == null))
            {
                this.onTestCase_RetrieveStepByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveStepByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveStepByIdDelegate, new object[] {
                        testStepId}, this.onEndTestCase_RetrieveStepByIdDelegate, this.onTestCase_RetrieveStepByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// destinationTestStepId is nullable, and a null value is passed to the channel as-is. Any
        /// meaning given to a null destination comes from the service, not from this client.
        /// </summary>
        public void TestCase_MoveStep(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId)
        {
            base.Channel.TestCase_MoveStep(testCaseId, sourceTestStepId, destinationTestStepId);
        }
        
        /// <summary>
        /// Begin half of the MoveStep pair. It carries all three move arguments, including the
        /// nullable destination.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_MoveStep(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_MoveStep(testCaseId, sourceTestStepId, destinationTestStepId, callback, asyncState);
        }
        
        /// <summary>
        /// MoveStep returns nothing, but End must still be called to complete the call and to
        /// rethrow any error from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_MoveStep(System.IAsyncResult result)
        {
            base.Channel.EndTestCase_MoveStep(result);
        }
        
        /// <summary>
        /// Index 2 is cast to Nullable&lt;int&gt; rather than int because a null destination boxes
        /// to a null reference. For example, TestCase_MoveStepAsync(5, 12, null) stores {5, 12,
        /// null}, and (int?)null yields an empty nullable where an int cast would throw. A
        /// destination of 9 boxes as a plain int, which the int? cast also accepts.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_MoveStep(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int testCaseId = ((int)(inValues[0]));
            int sourceTestStepId = ((int)(inValues[1]));
            System.Nullable<int> destinationTestStepId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginTestCase_MoveStep(testCaseId, sourceTestStepId, destinationTestStepId, callback, asyncState);
        }
        
        /// <summary>
        /// For a void operation, End is still called so that errors reach InvokeAsync, and null is
        /// returned because there are no results. The completion handler below never reads Results
        /// for this operation.
        /// </summary>
        private object[] OnEndTestCase_MoveStep(System.IAsyncResult result)
        {
            this.EndTestCase_MoveStep(result);
            return null;
        }
        
        /// <summary>
        /// MoveStep has no result, so the event uses plain AsyncCompletedEventArgs. Handlers learn
        /// of success only through a null Error and Cancelled being false.
        /// </summary>
        private void OnTestCase_MoveStepCompleted(object state)
        {
            if ((this.TestCase_MoveStepCompleted != null))
            {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_MoveStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_MoveStepAsync(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId)
        {
            this.TestCase_MoveStepAsync(testCaseId, sourceTestStepId, destinationTestStepId, null);
        }
        
        /// <summary>
        /// The three arguments are stored in the array in signature order, and
        /// OnBeginTestCase_MoveStep reads them back from indexes 0, 1 and 2.
        /// </summary>
        public void TestCase_MoveStepAsync(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId, object userState)
        {
            if ((this.onBeginTestCase_MoveStepDelegate == null))
            {
                this.onBeginTestCase_MoveStepDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_MoveStep);
            }
            if ((this.onEndTestCase_MoveStepDelegate == null))
            {
                this.onEndTestCase_MoveStepDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_MoveStep);
            }
            if ((this.onTestCase_MoveStepCompletedDelegate == null))
            {
                this.onTestCase_MoveStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_MoveStepCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_MoveStepDelegate, new object[] {
                        testCaseId,
                        sourceTestStepId,
                        destinationTestStepId}, this.onEndTestCase_MoveStepDelegate, this.onTestCase_MoveStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of one step, identified by both testCaseId and testStepId. It returns
        /// nothing, and any failure is raised as an exception from the channel.
        /// </summary>
        public void TestCase_DeleteStep(int testCaseId, int testStepId)
        {
            base.Channel.TestCase_DeleteStep(testCaseId, testStepId);
        }
        
        /// <summary>
        /// Begin half of the DeleteStep pair, followed by EndTestCase_DeleteStep to observe
        /// completion or errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_DeleteStep(int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_DeleteStep(testCaseId, testStepId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_DeleteStep(System.IAsyncResult result)
        {
            base.Channel.EndTestCase_DeleteStep(result);
        }
        
        /// <summary>
        /// Index 0 is testCaseId and index 1 is testStepId, matching the array built in
        /// TestCase_DeleteStepAsync. Both are unboxed as non-nullable int.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_DeleteStep(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int testCaseId = ((int)(inValues[0]));
            int testStepId = ((int)(inValues[1]));
            return this.BeginTestCase_DeleteStep(testCaseId, testStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: End is called for its completion and error side effects, and null stands
        /// in for the empty result set.
        /// </summary>
        private object[] OnEndTestCase_DeleteStep(System.IAsyncResult result)
        {
            this.EndTestCase_DeleteStep(result);
            return null;
        }
        
        /// <summary>
        /// Raises TestCase_DeleteStepCompleted with only Error, Cancelled and UserState, since
        /// there are no results to pass on.
        /// </summary>
        private void OnTestCase_DeleteStepCompleted(object state)
        {
            if ((this.TestCase_DeleteStepCompleted != null))
            {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_DeleteStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_DeleteStepAsync(int testCaseId, int testStepId)
        {
            this.TestCase_DeleteStepAsync(testCaseId, testStepId, null);
        }
        
        /// <summary>
        /// Lazily creates the delegates, then starts the call with {testCaseId, testStepId}.
        /// </summary>
        public void TestCase_DeleteStepAsync(int testCaseId, int testStepId, object userState)
        {
            if ((this.onBeginTestCase_DeleteStepDelegate == null))
            {
                this.onBeginTestCase_DeleteStepDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_DeleteStep);
            }
            if ((this.onEndTestCase_DeleteStepDelegate == null))
            {
                this.onEndTestCase_DeleteStepDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_DeleteStep);
            }
            if ((this.onTestCase_DeleteStepCompletedDelegate == null))
            {
                this.onTestCase_DeleteStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteStepCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_DeleteStepDelegate, new object[] {
                        testCaseId,
                        testStepId}, this.onEndTestCase_DeleteStepDelegate, this.onTestCase_DeleteStepCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the step object together with the owning testCaseId, and returns the
        /// RemoteTestStep the service sends back.
        /// </summary>
        public RemoteTestStep TestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId)
        {
            return base.Channel.TestCase_AddStep(remoteTestStep, testCaseId);
        }

        /// <summary>
        /// Begin half of the AddStep pair. The step object is passed first and the testCaseId
        /// second, the same order as the blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddStep(FenveVan.NorretorImportExport.RemoteTestStep remoteTestStep, int testCaseId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_AddStep(remoteTestStep, testCaseId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestStep EndTestCase_AddStep(System.IAsyncResult result)
        {
            return base.Channel.EndTestCase_AddStep(result);
        }

        /// <summary>
        /// Index 0 is a reference cast, so a null remoteTestStep stored by the Async method passes
        /// through the cast as null. Index 1 must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddStep(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            FenveVan.NorretorImportExport.RemoteTestStep remoteTestStep = ((FenveVan.NorretorImportExport.RemoteTestStep)(inValues[0]));
            int testCaseId = ((int)(inValues[1]));
            return this.BeginTestCase_AddStep(remoteTestStep, testCaseId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned RemoteTestStep in a one-element results array for
        /// TestCase_AddStepCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestCase_AddStep(System.IAsyncResult result)
        {
            FenveVan.NorretorImportExport.RemoteTestStep retVal = this.EndTestCase_AddStep(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Fires TestCase_AddStepCompleted with the results array when a handler is attached.
        /// </summary>
        private void OnTestCase_AddStepCompleted(object state)
        {
            if ((this.TestCase_AddStepCompleted != null))
            {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddStepCompleted(this, new TestCase_AddStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_AddStepAsync(FenveVan.NorretorImportExport.RemoteTestStep remoteTestStep, int testCaseId)
        {
            this.TestCase_AddStepAsync(remoteTestStep, testCaseId, null);
        }
        
        /// <summary>
        /// Unlike most operations here, the object goes into slot 0 and the int id into slot 1.
        /// OnBeginTestCase_AddStep depends on that order.
        /// </summary>
        public void TestCase_AddStepAsync(FenveVan.NorretorImportExport.RemoteTestStep remoteTestStep, int testCaseId, object userState)
        {
            if ((this.onBeginTestCase_AddStepDelegate == null))
            {
                this.onBeginTestCase_AddStepDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddStep);
            }
            if ((this.onEndTestCase_AddStepDelegate == null))
            {
                this.onEndTestCase_AddStepDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddStep);
            }
            if ((this.onTestCase_AddStepCompletedDelegate == null))
            {
                this.onTestCase_AddStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddStepCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_AddStepDelegate, new object[] {
                        remoteTestStep,
                        testCaseId}, this.onEndTestCase_AddStepDelegate, this.onTestCase_AddStepCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update that sends the whole RemoteTestStep object. Nothing is returned, and
        /// errors arrive as exceptions.
        /// </summary>
        public void TestCase_UpdateStep(RemoteTestStep remoteTestStep)
        {
            base.Channel.TestCase_UpdateStep(remoteTestStep);
        }

        /// <summary>
        /// Begin half of the UpdateStep pair. Completion and any error are observed through
        /// EndTestCase_UpdateStep.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdateStep(RemoteTestStep remoteTestStep, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_UpdateStep(remoteTestStep, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdateStep(System.IAsyncResult result)
        {
            base.Channel.EndTestCase_UpdateStep(result);
        }

        /// <summary>
        /// Reads the single slot as a RemoteTestStep; a null reference in that slot is accepted by
        /// the cast.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_UpdateStep(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            FenveVan.NorretorImportExport.RemoteTestStep remoteTestStep = ((FenveVan.NorretorImportExport.RemoteTestStep)(inValues[0]));
            return this.BeginTestCase_UpdateStep(remoteTestStep, callback, asyncState);
        }

        /// <summary>
        /// Completes the void UpdateStep call and returns null, because this operation has no
        /// results.
        /// </summary>
        private object[] OnEndTestCase_UpdateStep(System.IAsyncResult result)
        {
            this.EndTestCase_UpdateStep(result);
            return null;
        }

        /// <summary>
        /// Uses AsyncCompletedEventArgs because UpdateStep yields no value, only an error or
        /// cancellation state.
        /// </summary>
        private void OnTestCase_UpdateStepCompleted(object state)
        {
            if ((this.TestCase_UpdateStepCompleted != null))
            {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestCase_UpdateStepAsync(RemoteTestStep remoteTestStep)
        {
            this.TestCase_UpdateStepAsync(remoteTestStep, null);
        }

        /// <summary>
        /// Same pattern as the other operations: create the delegates once, then start InvokeAsync
        /// with a one-slot array.
        /// </summary>
        public void TestCase_UpdateStepAsync(RemoteTestStep remoteTestStep, object userState)
        {
            if ((this.onBeginTestCase_UpdateStepDelegate == null))
            {
                this.onBeginTestCase_UpdateStepDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_UpdateStep);
            }
            if ((this.onEndTestCase_UpdateStepDelegate == null))
            {
                this.onEndTestCase_UpdateStepDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_UpdateStep);
            }
            if ((this.onTestCase_UpdateStepCompletedDelegate == null))
            {
                this.onTestCase_UpdateStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateStepCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_UpdateStepDelegate, new object[] {
                        remoteTestStep}, this.onEndTestCase_UpdateStepDelegate, this.onTestCase_UpdateStepCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that takes two test case ids, a position and a step-parameter array, and
        /// returns the int produced by the service.
        /// </summary>
        public int TestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, FenveVan.NorretorImportExport.RemoteTestStepParameter[] parameters)
        {
            return base.Channel.TestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters);
        }
        
        /// <summary>
        /// Begin half of the AddLink pair, taking the same four arguments in the same order as the
        /// blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, FenveVan.NorretorImportExport.RemoteTestStepParameter[] parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTestCase_AddLink(System.IAsyncResult result)
        {
            return base.Channel.EndTestCase_AddLink(result);
        }
        
        /// <summary>
        /// Four slots: 0 testCaseId, 1 position, 2 linkedTestCaseId and 3 parameters. The first
        /// three are all int, so a reordering in TestCase_AddLinkAsync would not be caught by the
        /// casts.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int testCaseId = ((int)(inValues[0]));
            int position = ((int)(inValues[1]));
            int linkedTestCaseId = ((int)(inValues[2]));
            FenveVan.NorretorImportExport.RemoteTestStepParameter[] parameters = ((FenveVan.NorretorImportExport.RemoteTestStepParameter[])(inValues[3]));
            return this.BeginTestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into the one-element results array that
        /// TestCase_AddLinkCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndTestCase_AddLink(System.IAsyncResult result)
        {
            int retVal = this.EndTestCase_AddLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_AddLinkCompleted on the captured synchronization context only if a
        /// handler is attached.
        /// </summary>
        private void OnTestCase_AddLinkCompleted(object state)
        {
            if ((this.TestCase_AddLinkCompleted != null))
            {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddLinkCompleted(this, new TestCase_AddLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_AddLinkAsync(int testCaseId, int position, int linkedTestCaseId, FenveVan.NorretorImportExport.RemoteTestStepParameter[] parameters)
        {
            this.TestCase_AddLinkAsync(testCaseId, position, linkedTestCaseId, parameters, null);
        }
        
        /// <summary>
        /// Builds the delegates on the first call, then passes the four arguments in signature
        /// order to InvokeAsync.
        /// </summary>
        public void TestCase_AddLinkAsync(int testCaseId, int position, int linkedTestCaseId, FenveVan.NorretorImportExport.RemoteTestStepParameter[] parameters, object userState)
        {
            if ((this.onBeginTestCase_AddLinkDelegate == null))
            {
                this.onBeginTestCase_AddLinkDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddLink);
            }
            if ((this.onEndTestCase_AddLinkDelegate == null))
            {
                this.onEndTestCase_AddLinkDelegate = new System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddLink);
            }
            if ((this.onTestCase_AddLinkCompletedDelegate == null))
            {
                this.onTestCase_AddLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddLinkCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_AddLinkDelegate, new object[] {
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters}, this.onEndTestCase_AddLinkDelegate, this.onTestCase_AddLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with eight arguments. The three Nullable&lt;int&gt; ids and the string and
        /// byte[] arguments are passed to the channel unchanged, including any nulls.
        /// </summary>
        public void TestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId)
        {
            base.Channel.TestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId);
        }
        
        /// <summary>
        /// Begin half of the AddUpdateAutomationScript pair. Its argument list matches the blocking
        /// call, followed by the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// This operation returns nothing, but End must still be called to finish the call and
        /// surface any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_AddUpdateAutomationScript(System.IAsyncResult result)
        {
            base.Channel.EndTestCase_AddUpdateAutomationScript(result);
        }
        
        /// <summary>
        /// Slots 0 to 7 follow the signature order. Slots 1, 6 and 7 are Nullable&lt;int&gt;, and
        /// slots 2 to 5 are reference types, so they all accept null. Slot 0 is unboxed as int and
        /// must hold a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddUpdateAutomationScript(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int testCaseId = ((int)(inValues[0]));
            System.Nullable<int> automationEngineId = ((System.Nullable<int>)(inValues[1]));
            string urlOrFilename = ((string)(inValues[2]));
            string description = ((string)(inValues[3]));
            byte[] binaryData = ((byte[])(inValues[4]));
            string version = ((string)(inValues[5]));
            System.Nullable<int> projectAttachmentTypeId = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> projectAttachmentFolderId = ((System.Nullable<int>)(inValues[7]));
            return this.BeginTestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: End is called for completion and errors only, and null is returned as
        /// the results.
        /// </summary>
        private object[] OnEndTestCase_AddUpdateAutomationScript(System.IAsyncResult result)
        {
            this.EndTestCase_AddUpdateAutomationScript(result);
            return null;
        }
        
        /// <summary>
        /// Raises TestCase_AddUpdateAutomationScriptCompleted with AsyncCompletedEventArgs, because
        /// there is no result value to pass.
        /// </summary>
        private void OnTestCase_AddUpdateAutomationScriptCompleted(object state)
        {
            if ((this.TestCase_AddUpdateAutomationScriptCompleted != null))
            {
                System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FenveVan.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddUpdateAutomationScriptCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all eight arguments in order, with a null userState, to the overload that also
        /// takes userState.
        /// </summary>
        public void TestCase_AddUpdateAutomationScriptAsync(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId)
        {
            this.TestCase_AddUpdateAutomationScriptAsync(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, null);
        }
    }
}
