/*
 * Wraps a SOAP channel so callers can reach remote test-case and test-step operations by passing
 * plain values instead of message objects. Each operation comes in four forms that all end at the
 * same channel call. An explicit interface member passes a request message straight to
 * base.Channel. A public method builds that message from ordinary arguments and unwraps the result
 * from the response Body. A Begin/End pair does the same asynchronously, and an Async method plus
 * a Completed event runs the call through ClientBase.InvokeAsync. The event-based path uses three
 * cached delegates per operation, created on first use, so the OnBegin, OnEnd and OnCompleted
 * helpers must agree on the order of the argument array.
 */
namespace DalriVel.NorretorImportExport {
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<ImportExportSoap>, ImportExportSoap {
        /// <summary>
        /// Builds a request message with a fresh Body, copies testSetId into it, and sends it
        /// through the message-typed interface member, which forwards it to the channel. The call
        /// blocks until the reply arrives, and the RemoteTestCase array is read from the response
        /// Body. The cast of this to ImportExportSoap is needed because the message-typed overload
        /// is an explicit interface implementation; without the cast the name would resolve to this
        /// int overload and recurse.
        /// </summary>
        public RemoteTestCase[] TestCase_RetrieveByTestSetId(int testSetId) {
            TestCase_RetrieveByTestSetIdRequest inValue = new TestCase_RetrieveByTestSetIdRequest();
            inValue.Body = new TestCase_RetrieveByTestSetIdRequestBody();
            inValue.Body.testSetId = testSetId;
            TestCase_RetrieveByTestSetIdResponse retVal = ((ImportExportSoap)(this)).TestCase_RetrieveByTestSetId(inValue);
            return retVal.Body.TestCase_RetrieveByTestSetIdResult;
        }
        
        /// <summary>
        /// Starts the asynchronous channel call for an already built request message. The callback
        /// fires when the operation finishes, and asyncState comes back as the AsyncState of the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginTestCase_RetrieveByTestSetId(TestCase_RetrieveByTestSetIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveByTestSetId(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous counterpart of the int overload: it builds the same request message and
        /// hands it to the explicit Begin member. The caller must later pass the returned
        /// IAsyncResult to EndTestCase_RetrieveByTestSetId on this same client to get the result or
        /// any exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByTestSetId(int testSetId, System.AsyncCallback callback, object asyncState) {
            TestCase_RetrieveByTestSetIdRequest inValue = new TestCase_RetrieveByTestSetIdRequest();
            inValue.Body = new TestCase_RetrieveByTestSetIdRequestBody();
            inValue.Body.testSetId = testSetId;
            return ((ImportExportSoap)(this)).BeginTestCase_RetrieveByTestSetId(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel operation started by the matching Begin call and returns the whole
        /// response message. Under the Begin/End pattern, a failure in the remote call surfaces
        /// here as an exception, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestCase_RetrieveByTestSetIdResponse ImportExportSoap.EndTestCase_RetrieveByTestSetId(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveByTestSetId(result);
        }
        
        /// <summary>
        /// Finishes the asynchronous call and unwraps the array from the response Body, so
        /// asynchronous callers get the same value the synchronous overload returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_RetrieveByTestSetId(System.IAsyncResult result) {
            TestCase_RetrieveByTestSetIdResponse retVal = ((ImportExportSoap)(this)).EndTestCase_RetrieveByTestSetId(result);
            return retVal.Body.TestCase_RetrieveByTestSetIdResult;
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls to start the operation. It unpacks the argument array
        /// built in TestCase_RetrieveByTestSetIdAsync, where index 0 holds the boxed testSetId. If
        /// that array ever had a different order or type, this unboxing cast would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveByTestSetId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveByTestSetId(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls on completion. The single result is wrapped in a
        /// one-element array, which becomes e.Results in OnTestCase_RetrieveByTestSetIdCompleted
        /// and is then read by the completed-event args.
        /// </summary>
        private object[] OnEndTestCase_RetrieveByTestSetId(System.IAsyncResult result) {
            RemoteTestCase[] retVal = this.EndTestCase_RetrieveByTestSetId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once the asynchronous operation has finished and raises the Completed event. When
        /// no handler is attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnTestCase_RetrieveByTestSetIdCompleted(object state) {
            if ((this.TestCase_RetrieveByTestSetIdCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase builds
                // from the End adapter's array, or from the exception it caught, plus the cancel
                // flag and the caller's userState.
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveByTestSetIdCompleted(this, new TestCase_RetrieveByTestSetIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell these calls
        /// apart by state.
        /// </summary>
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId) {
            this.TestCase_RetrieveByTestSetIdAsync(testSetId, null);
        }

        /// <summary>
        /// Event-based entry point. Each of the three delegates is created once and stored in a
        /// field, then reused on later calls, which avoids allocating new delegates for every
        /// request. InvokeAsync then calls the Begin adapter with the argument array and the End
        /// adapter on completion, and hands the completion callback the outcome. The result is
        /// delivered only through TestCase_RetrieveByTestSetIdCompleted. For example,
        /// TestCase_RetrieveByTestSetIdAsync(7, "a") packs {7}, OnBegin reads inValues[0] as 7, and
        /// the handler later sees e.UserState == "a".
        /// </summary>
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId, object userState) {
            if ((this.onBeginTestCase_RetrieveByTestSetIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByTestSetIdDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveByTestSetId);
            }
            if ((this.onEndTestCase_RetrieveByTestSetIdDelegate == null)) {
                this.onEndTestCase_RetrieveByTestSetIdDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndTestCase_RetrieveByTestSetId);
            }
            if ((this.onTestCase_RetrieveByTestSetIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByTestSetIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByTestSetIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveByTestSetIdDelegate, new object[] {
                        testSetId}, this.onEndTestCase_RetrieveByTestSetIdDelegate, this.onTestCase_RetrieveByTestSetIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a ready-made update message straight to the channel and returns the raw response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestCase_UpdateResponse ImportExportSoap.TestCase_Update(TestCase_UpdateRequest request) {
            return base.Channel.TestCase_Update(request);
        }
        
        /// <summary>
        /// Packs the test case and its steps into one request Body and blocks until the service
        /// replies. The response body is not read, so the only outcome a caller sees is normal
        /// return or an exception from the channel.
        /// </summary>
        public void TestCase_Update(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps) {
            TestCase_UpdateRequest inValue = new TestCase_UpdateRequest();
            inValue.Body = new TestCase_UpdateRequestBody();
            inValue.Body.remoteTestCase = remoteTestCase;
            inValue.Body.remoteTestSteps = remoteTestSteps;
            ((ImportExportSoap)(this)).TestCase_Update(inValue);
        }
        
        /// <summary>
        /// Starts the asynchronous update for an already built request message. The callback and
        /// asyncState behave as in the other Begin members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginTestCase_Update(TestCase_UpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Update(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request message as the synchronous TestCase_Update and starts it
        /// asynchronously. The returned IAsyncResult must be passed to EndTestCase_Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Update(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps, System.AsyncCallback callback, object asyncState) {
            TestCase_UpdateRequest inValue = new TestCase_UpdateRequest();
            inValue.Body = new TestCase_UpdateRequestBody();
            inValue.Body.remoteTestCase = remoteTestCase;
            inValue.Body.remoteTestSteps = remoteTestSteps;
            return ((ImportExportSoap)(this)).BeginTestCase_Update(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-level update and returns the response message. Errors from the
        /// remote call are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestCase_UpdateResponse ImportExportSoap.EndTestCase_Update(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Update(result);
        }
        
        /// <summary>
        /// Finishes the update and throws away the response. This method exists so that errors are
        /// observed and the asynchronous operation is closed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_Update(System.IAsyncResult result) {
            ((ImportExportSoap)(this)).EndTestCase_Update(result);
        }
        
        /// <summary>
        /// Unpacks the argument array in the order TestCase_UpdateAsync builds it: index 0 is the
        /// test case and index 1 is the step array. Swapping them in either place would cause an
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            RemoteTestStep[] remoteTestSteps = ((RemoteTestStep[])(inValues[1]));
            return this.BeginTestCase_Update(remoteTestCase, remoteTestSteps, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no result, so the End adapter returns null instead of an array.
        /// OnTestCase_UpdateCompleted therefore builds a plain AsyncCompletedEventArgs and never
        /// reads e.Results.
        /// </summary>
        private object[] OnEndTestCase_Update(System.IAsyncResult result) {
            this.EndTestCase_Update(result);
            return null;
        }
        
        /// <summary>
        /// Raises TestCase_UpdateCompleted with only error, cancellation and user state, because
        /// the update produces no value to report.
        /// </summary>
        private void OnTestCase_UpdateCompleted(object state) {
            if ((this.TestCase_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no userState; it forwards null.
        /// </summary>
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps) {
            this.TestCase_UpdateAsync(remoteTestCase, remoteTestSteps, null);
        }

        /// <summary>
        /// Lazily creates and caches the three update delegates, then starts the call through
        /// InvokeAsync. The argument array must keep remoteTestCase at index 0 and remoteTestSteps
        /// at index 1 to match OnBeginTestCase_Update.
        /// </summary>
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps, object userState) {
            if ((this.onBeginTestCase_UpdateDelegate == null)) {
                this.onBeginTestCase_UpdateDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestCase_Update);
            }
            if ((this.onEndTestCase_UpdateDelegate == null)) {
                this.onEndTestCase_UpdateDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndTestCase_Update);
            }
            if ((this.onTestCase_UpdateCompletedDelegate == null)) {
                this.onTestCase_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_UpdateDelegate, new object[] {
                        remoteTestCase,
                        remoteTestSteps}, this.onEndTestCase_UpdateDelegate, this.onTestCase_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a token-creation request message unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestCase_CreateParameterTokenResponse ImportExportSoap.TestCase_CreateParameterToken(TestCase_CreateParameterTokenRequest request) {
            return base.Channel.TestCase_CreateParameterToken(request);
        }
        
        /// <summary>
        /// Sends parameterName in a new request Body and returns the string result from the
        /// response Body. Nothing on the client side checks the string, so a null or empty name is
        /// passed on as given.
        /// </summary>
        public string TestCase_CreateParameterToken(string parameterName) {
            TestCase_CreateParameterTokenRequest inValue = new TestCase_CreateParameterTokenRequest();
            inValue.Body = new TestCase_CreateParameterTokenRequestBody();
            inValue.Body.parameterName = parameterName;
            TestCase_CreateParameterTokenResponse retVal = ((ImportExportSoap)(this)).TestCase_CreateParameterToken(inValue);
            return retVal.Body.TestCase_CreateParameterTokenResult;
        }
        
        /// <summary>
        /// Channel-level asynchronous start for a prepared token request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginTestCase_CreateParameterToken(TestCase_CreateParameterTokenRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateParameterToken(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the token request from parameterName and starts it. Pass the returned
        /// IAsyncResult to EndTestCase_CreateParameterToken to get the string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateParameterToken(string parameterName, System.AsyncCallback callback, object asyncState) {
            TestCase_CreateParameterTokenRequest inValue = new TestCase_CreateParameterTokenRequest();
            inValue.Body = new TestCase_CreateParameterTokenRequestBody();
            inValue.Body.parameterName = parameterName;
            return ((ImportExportSoap)(this)).BeginTestCase_CreateParameterToken(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-level token request and returns the response message, or throws if
        /// the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestCase_CreateParameterTokenResponse ImportExportSoap.EndTestCase_CreateParameterToken(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateParameterToken(result);
        }
        
        /// <summary>
        /// Unwraps the token string from the response Body of the completed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndTestCase_CreateParameterToken(System.IAsyncResult result) {
            TestCase_CreateParameterTokenResponse retVal = ((ImportExportSoap)(this)).EndTestCase_CreateParameterToken(result);
            return retVal.Body.TestCase_CreateParameterTokenResult;
        }
        
        /// <summary>
        /// Reads parameterName from index 0. A null string in the array casts to null without
        /// error, so a null name reaches the request unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateParameterToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string parameterName = ((string)(inValues[0]));
            return this.BeginTestCase_CreateParameterToken(parameterName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the token string as the only element of the result array, which becomes e.Results
        /// for the completed-event args.
        /// </summary>
        private object[] OnEndTestCase_CreateParameterToken(System.IAsyncResult result) {
            string retVal = this.EndTestCase_CreateParameterToken(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_CreateParameterTokenCompleted with the result array and status if a
        /// handler is attached; otherwise the outcome is dropped.
        /// </summary>
        private void OnTestCase_CreateParameterTokenCompleted(object state) {
            if ((this.TestCase_CreateParameterTokenCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateParameterTokenCompleted(this, new TestCase_CreateParameterTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the token request with a null userState.
        /// </summary>
        public void TestCase_CreateParameterTokenAsync(string parameterName) {
            this.TestCase_CreateParameterTokenAsync(parameterName, null);
        }

        /// <summary>
        /// Caches the three token delegates on first use and starts the call through InvokeAsync
        /// with a one-element argument array holding parameterName.
        /// </summary>
        public void TestCase_CreateParameterTokenAsync(string parameterName, object userState) {
            if ((this.onBeginTestCase_CreateParameterTokenDelegate == null)) {
                this.onBeginTestCase_CreateParameterTokenDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestCase_CreateParameterToken);
            }
            if ((this.onEndTestCase_CreateParameterTokenDelegate == null)) {
                this.onEndTestCase_CreateParameterTokenDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndTestCase_CreateParameterToken);
            }
            if ((this.onTestCase_CreateParameterTokenCompletedDelegate == null)) {
                this.onTestCase_CreateParameterTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateParameterTokenCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CreateParameterTokenDelegate, new object[] {
                        parameterName}, this.onEndTestCase_CreateParameterTokenDelegate, this.onTestCase_CreateParameterTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes a prepared add-parameter request message to the channel and returns the raw
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestCase_AddParameterResponse ImportExportSoap.TestCase_AddParameter(TestCase_AddParameterRequest request) {
            return base.Channel.TestCase_AddParameter(request);
        }
        
        /// <summary>
        /// Sends the parameter object and returns the RemoteTestCaseParameter read from the
        /// response Body. The value is read from the reply, not from the argument, so callers
        /// should use the returned object to see what the service recorded.
        /// </summary>
        public RemoteTestCaseParameter TestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter) {
            TestCase_AddParameterRequest inValue = new TestCase_AddParameterRequest();
            inValue.Body = new TestCase_AddParameterRequestBody();
            inValue.Body.remoteTestCaseParameter = remoteTestCaseParameter;
            TestCase_AddParameterResponse retVal = ((ImportExportSoap)(this)).TestCase_AddParameter(inValue);
            return retVal.Body.TestCase_AddParameterResult;
        }
        
        /// <summary>
        /// Channel-level asynchronous start for an add-parameter request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginTestCase_AddParameter(TestCase_AddParameterRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddParameter(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the parameter in a request Body and starts the call. The result is read with
        /// EndTestCase_AddParameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState) {
            TestCase_AddParameterRequest inValue = new TestCase_AddParameterRequest();
            inValue.Body = new TestCase_AddParameterRequestBody();
            inValue.Body.remoteTestCaseParameter = remoteTestCaseParameter;
            return ((ImportExportSoap)(this)).BeginTestCase_AddParameter(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-level add-parameter call; failures from the service are thrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestCase_AddParameterResponse ImportExportSoap.EndTestCase_AddParameter(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddParameter(result);
        }
        
        /// <summary>
        /// Returns the parameter from the response Body of the finished asynchronous call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCaseParameter EndTestCase_AddParameter(System.IAsyncResult result) {
            TestCase_AddParameterResponse retVal = ((ImportExportSoap)(this)).EndTestCase_AddParameter(result);
            return retVal.Body.TestCase_AddParameterResult;
        }
        
        /// <summary>
        /// Reads the parameter object from index 0 of the array that TestCase_AddParameterAsync
        /// builds.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCaseParameter remoteTestCaseParameter = ((RemoteTestCaseParameter)(inValues[0]));
            return this.BeginTestCase_AddParameter(remoteTestCaseParameter, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned parameter into a one-element array for the completed-event args.
        /// </summary>
        private object[] OnEndTestCase_AddParameter(System.IAsyncResult result) {
            RemoteTestCaseParameter retVal = this.EndTestCase_AddParameter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_AddParameterCompleted when a handler exists. The state is cast to
        /// ClientBase's completed args to reach Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnTestCase_AddParameterCompleted(object state) {
            if ((this.TestCase_AddParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddParameterCompleted(this, new TestCase_AddParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the add-parameter call with a null userState.
        /// </summary>
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter) {
            this.TestCase_AddParameterAsync(remoteTestCaseParameter, null);
        }

        /// <summary>
        /// Creates the add-parameter delegates once, then starts the call through InvokeAsync with
        /// the parameter as the only array element.
        /// </summary>
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter, object userState) {
            if ((this.onBeginTestCase_AddParameterDelegate == null)) {
                this.onBeginTestCase_AddParameterDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestCase_AddParameter);
            }
            if ((this.onEndTestCase_AddParameterDelegate == null)) {
                this.onEndTestCase_AddParameterDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndTestCase_AddParameter);
            }
            if ((this.onTestCase_AddParameterCompletedDelegate == null)) {
                this.onTestCase_AddParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddParameterCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_AddParameterDelegate, new object[] {
                        remoteTestCaseParameter}, this.onEndTestCase_AddParameterDelegate, this.onTestCase_AddParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a prepared step-creation request message straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestStep_CreateResponse ImportExportSoap.TestStep_Create(TestStep_CreateRequest request) {
            return base.Channel.TestStep_Create(request);
        }
        
        /// <summary>
        /// Puts both the step and the owning test case id into one request Body, then returns the
        /// RemoteTestStep read from the reply. Any fields the service fills in appear only on that
        /// returned object.
        /// </summary>
        public RemoteTestStep TestStep_Create(RemoteTestStep remoteTestStep, int testCaseId) {
            TestStep_CreateRequest inValue = new TestStep_CreateRequest();
            inValue.Body = new TestStep_CreateRequestBody();
            inValue.Body.remoteTestStep = remoteTestStep;
            inValue.Body.testCaseId = testCaseId;
            TestStep_CreateResponse retVal = ((ImportExportSoap)(this)).TestStep_Create(inValue);
            return retVal.Body.TestStep_CreateResult;
        }
        
        /// <summary>
        /// Channel-level asynchronous start for a prepared step-creation message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginTestStep_Create(TestStep_CreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestStep_Create(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-field request as TestStep_Create and starts it. The returned
        /// IAsyncResult goes to EndTestStep_Create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestStep_Create(RemoteTestStep remoteTestStep, int testCaseId, System.AsyncCallback callback, object asyncState) {
            TestStep_CreateRequest inValue = new TestStep_CreateRequest();
            inValue.Body = new TestStep_CreateRequestBody();
            inValue.Body.remoteTestStep = remoteTestStep;
            inValue.Body.testCaseId = testCaseId;
            return ((ImportExportSoap)(this)).BeginTestStep_Create(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-level step creation; service errors are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestStep_CreateResponse ImportExportSoap.EndTestStep_Create(System.IAsyncResult result) {
            return base.Channel.EndTestStep_Create(result);
        }
        
        /// <summary>
        /// Returns the created step from the response Body once the asynchronous call has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestStep EndTestStep_Create(System.IAsyncResult result) {
            TestStep_CreateResponse retVal = ((ImportExportSoap)(this)).EndTestStep_Create(result);
            return retVal.Body.TestStep_CreateResult;
        }
        
        /// <summary>
        /// Unpacks two arguments in fixed order: index 0 is the step object and index 1 is the
        /// boxed test case id. A caller packing them the other way round would cause an
        /// InvalidCastException on one of the casts.
        /// </summary>
        private System.IAsyncResult OnBeginTestStep_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestStep remoteTestStep = ((RemoteTestStep)(inValues[0]));
            int testCaseId = ((int)(inValues[1]));
            return this.BeginTestStep_Create(remoteTestStep, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created step as the single element of the result array.
        /// </summary>
        private object[] OnEndTestStep_Create(System.IAsyncResult result) {
            RemoteTestStep retVal = this.EndTestStep_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestStep_CreateCompleted with the result and status if a handler is attached;
        /// otherwise the outcome is dropped.
        /// </summary>
        private void OnTestStep_CreateCompleted(object state) {
            if ((this.TestStep_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestStep_CreateCompleted(this, new TestStep_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts step creation with a null userState.
        /// </summary>
        public void TestStep_CreateAsync(RemoteTestStep remoteTestStep, int testCaseId) {
            this.TestStep_CreateAsync(remoteTestStep, testCaseId, null);
        }

        /// <summary>
        /// Creates the step-creation delegates on first use, then calls InvokeAsync with
        /// {remoteTestStep, testCaseId}, in the order OnBeginTestStep_Create expects.
        /// </summary>
        public void TestStep_CreateAsync(RemoteTestStep remoteTestStep, int testCaseId, object userState) {
            if ((this.onBeginTestStep_CreateDelegate == null)) {
                this.onBeginTestStep_CreateDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestStep_Create);
            }
            if ((this.onEndTestStep_CreateDelegate == null)) {
                this.onEndTestStep_CreateDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndTestStep_Create);
            }
            if ((this.onTestStep_CreateCompletedDelegate == null)) {
                this.onTestStep_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestStep_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTestStep_CreateDelegate, new object[] {
                        remoteTestStep,
                        testCaseId}, this.onEndTestStep_CreateDelegate, this.onTestStep_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a prepared link-creation message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestStep_CreateLinkResponse ImportExportSoap.TestStep_CreateLink(TestStep_CreateLinkRequest request) {
            return base.Channel.TestStep_CreateLink(request);
        }
        
        /// <summary>
        /// Fills four Body fields: the host test case, a position, the linked test case and its
        /// step parameters. It returns the int read from the response Body. No range check on
        /// position or the ids is made on the client side; the values go to the service as given.
        /// </summary>
        public int TestStep_CreateLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            TestStep_CreateLinkRequest inValue = new TestStep_CreateLinkRequest();
            inValue.Body = new TestStep_CreateLinkRequestBody();
            inValue.Body.testCaseId = testCaseId;
            inValue.Body.position = position;
            inValue.Body.linkedTestCaseId = linkedTestCaseId;
            inValue.Body.parameters = parameters;
            TestStep_CreateLinkResponse retVal = ((ImportExportSoap)(this)).TestStep_CreateLink(inValue);
            return retVal.Body.TestStep_CreateLinkResult;
        }
        
        /// <summary>
        /// Channel-level asynchronous start for a prepared link request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginTestStep_CreateLink(TestStep_CreateLinkRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestStep_CreateLink(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same four-field request as TestStep_CreateLink and starts it. The int result
        /// is obtained through EndTestStep_CreateLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestStep_CreateLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, System.AsyncCallback callback, object asyncState) {
            TestStep_CreateLinkRequest inValue = new TestStep_CreateLinkRequest();
            inValue.Body = new TestStep_CreateLinkRequestBody();
            inValue.Body.testCaseId = testCaseId;
            inValue.Body.position = position;
            inValue.Body.linkedTestCaseId = linkedTestCaseId;
            inValue.Body.parameters = parameters;
            return ((ImportExportSoap)(this)).BeginTestStep_CreateLink(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-level link call; errors from the remote side are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestStep_CreateLinkResponse ImportExportSoap.EndTestStep_CreateLink(System.IAsyncResult result) {
            return base.Channel.EndTestStep_CreateLink(result);
        }
        
        /// <summary>
        /// Reads the int result from the response Body of the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTestStep_CreateLink(System.IAsyncResult result) {
            TestStep_CreateLinkResponse retVal = ((ImportExportSoap)(this)).EndTestStep_CreateLink(result);
            return retVal.Body.TestStep_CreateLinkResult;
        }
        
        /// <summary>
        /// Unpacks four arguments by position: 0 testCaseId, 1 position, 2 linkedTestCaseId, 3
        /// parameters. For example, TestStep_CreateLinkAsync(10, 2, 55, p) packs {10, 2, 55, p},
        /// which arrive here as testCaseId 10, position 2 and linkedTestCaseId 55. The three ints
        /// share a type, so swapping any of them in the array would not throw; it would silently
        /// send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginTestStep_CreateLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            int position = ((int)(inValues[1]));
            int linkedTestCaseId = ((int)(inValues[2]));
            RemoteTestStepParameter[] parameters = ((RemoteTestStepParameter[])(inValues[3]));
            return this.BeginTestStep_CreateLink(testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array for the completed-event args.
        /// </summary>
        private object[] OnEndTestStep_CreateLink(System.IAsyncResult result) {
            int retVal = this.EndTestStep_CreateLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestStep_CreateLinkCompleted if a handler is attached; without one, the result
        /// and any error are dropped.
        /// </summary>
        private void OnTestStep_CreateLinkCompleted(object state) {
            if ((this.TestStep_CreateLinkCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestStep_CreateLinkCompleted(this, new TestStep_CreateLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts link creation with a null userState.
        /// </summary>
        public void TestStep_CreateLinkAsync(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            this.TestStep_CreateLinkAsync(testCaseId, position, linkedTestCaseId, parameters, null);
        }

        /// <summary>
        /// Caches the link delegates on first use and starts the call. The array order built here
        /// must match the index reads in OnBeginTestStep_CreateLink.
        /// </summary>
        public void TestStep_CreateLinkAsync(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, object userState) {
            if ((this.onBeginTestStep_CreateLinkDelegate == null)) {
                this.onBeginTestStep_CreateLinkDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestStep_CreateLink);
            }
            if ((this.onEndTestStep_CreateLinkDelegate == null)) {
                this.onEndTestStep_CreateLinkDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndTestStep_CreateLink);
            }
            if ((this.onTestStep_CreateLinkCompletedDelegate == null)) {
                this.onTestStep_CreateLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestStep_CreateLinkCompleted);
            }
            base.InvokeAsync(this.onBeginTestStep_CreateLinkDelegate, new object[] {
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters}, this.onEndTestStep_CreateLinkDelegate, this.onTestStep_CreateLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a prepared retrieve-steps message to the channel and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestStep_RetrieveByTestCaseIdResponse ImportExportSoap.TestStep_RetrieveByTestCaseId(TestStep_RetrieveByTestCaseIdRequest request) {
            return base.Channel.TestStep_RetrieveByTestCaseId(request);
        }
        
        /// <summary>
        /// Wraps testCaseId in a request Body and returns the RemoteTestStep array from the
        /// response Body. The call blocks until the reply arrives.
        /// </summary>
        public RemoteTestStep[] TestStep_RetrieveByTestCaseId(int testCaseId) {
            TestStep_RetrieveByTestCaseIdRequest inValue = new TestStep_RetrieveByTestCaseIdRequest();
            inValue.Body = new TestStep_RetrieveByTestCaseIdRequestBody();
            inValue.Body.testCaseId = testCaseId;
            TestStep_RetrieveByTestCaseIdResponse retVal = ((ImportExportSoap)(this)).TestStep_RetrieveByTestCaseId(inValue);
            return retVal.Body.TestStep_RetrieveByTestCaseIdResult;
        }
        
        /// <summary>
        /// Channel-level asynchronous start for a prepared retrieve-steps message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginTestStep_RetrieveByTestCaseId(TestStep_RetrieveByTestCaseIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestStep_RetrieveByTestCaseId(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the retrieve-steps request from testCaseId and starts it. The returned
        /// IAsyncResult goes to EndTestStep_RetrieveByTestCaseId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestStep_RetrieveByTestCaseId(int testCaseId, System.AsyncCallback callback, object asyncState) {
            TestStep_RetrieveByTestCaseIdRequest inValue = new TestStep_RetrieveByTestCaseIdRequest();
            inValue.Body = new TestStep_RetrieveByTestCaseIdRequestBody();
            inValue.Body.testCaseId = testCaseId;
            return ((ImportExportSoap)(this)).BeginTestStep_RetrieveByTestCaseId(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-level retrieve-steps call; failures are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestStep_RetrieveByTestCaseIdResponse ImportExportSoap.EndTestStep_RetrieveByTestCaseId(System.IAsyncResult result) {
            return base.Channel.EndTestStep_RetrieveByTestCaseId(result);
        }
        
        /// <summary>
        /// Unwraps the step array from the response Body of the completed asynchronous call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestStep[] EndTestStep_RetrieveByTestCaseId(System.IAsyncResult result) {
            TestStep_RetrieveByTestCaseIdResponse retVal = ((ImportExportSoap)(this)).EndTestStep_RetrieveByTestCaseId(result);
            return retVal.Body.TestStep_RetrieveByTestCaseIdResult;
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync: reads the boxed test case id from index 0 and starts the
        /// asynchronous retrieval.
        /// </summary>
        private System.IAsyncResult OnBeginTestStep_RetrieveByTestCaseId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            return this.BeginTestStep_RetrieveByTestCaseId(testCaseId, callback, asyncState);
        }
    }
}
