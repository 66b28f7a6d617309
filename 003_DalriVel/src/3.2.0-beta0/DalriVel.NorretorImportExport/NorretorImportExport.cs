/*
 * Wraps calls to the remote ImportExportSoap web service behind a WCF client, giving each
 * operation up to four calling styles. The explicit interface members hand a wrapped request
 * message straight to base.Channel. The public overloads build that message from plain arguments,
 * call the explicit member through an interface cast and unwrap the single result field from the
 * response body. The Begin/End pairs follow the IAsyncResult pattern. The event-based Async
 * methods route through ClientBase.InvokeAsync using per-instance delegates created on first use:
 * an OnBegin delegate that unpacks an object[] of arguments, an OnEnd delegate that packs the
 * result into an object[], and an OnCompleted callback that raises the matching Completed event.
 */
namespace DalriVel.NorretorImportExport {
    
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>, DalriVel.NorretorImportExport.ImportExportSoap {
        
        /// <summary>
        /// Each Completed event is raised by its operation's OnCompleted callback once an
        /// event-based Async call finishes; handlers read the result, the error, the cancelled flag
        /// and the userState passed to the Async call from the event args.
        /// </summary>
        public event System.EventHandler<DalriVel.NorretorImportExport.Requirement_RetrieveForOwnerCompletedEventArgs> Requirement_RetrieveForOwnerCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.Requirement_RetrieveByIdCompletedEventArgs> Requirement_RetrieveByIdCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.Requirement_RetrieveCompletedEventArgs> Requirement_RetrieveCompleted;
        
        /// <summary>
        /// Operations whose response carries no value, such as this update, use the plain
        /// AsyncCompletedEventArgs, so handlers get only error, cancellation and user state.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_UpdateCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestCase_CreateFolderCompletedEventArgs> TestCase_CreateFolderCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestCase_CreateCompletedEventArgs> TestCase_CreateCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestCase_RetrieveCompletedEventArgs> TestCase_RetrieveCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdCompletedEventArgs> TestCase_RetrieveByReleaseIdCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerCompletedEventArgs> TestCase_RetrieveForOwnerCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestCase_RetrieveByIdCompletedEventArgs> TestCase_RetrieveByIdCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestCase_RetrieveByTestSetIdCompletedEventArgs> TestCase_RetrieveByTestSetIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_UpdateCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestCase_CreateParameterTokenCompletedEventArgs> TestCase_CreateParameterTokenCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestCase_AddParameterCompletedEventArgs> TestCase_AddParameterCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestStep_CreateCompletedEventArgs> TestStep_CreateCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestStep_CreateLinkCompletedEventArgs> TestStep_CreateLinkCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestStep_RetrieveByTestCaseIdCompletedEventArgs> TestStep_RetrieveByTestCaseIdCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesCompletedEventArgs> TestRun_CreateFromTestCasesCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestRun_CreateFromTestSetCompletedEventArgs> TestRun_CreateFromTestSetCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestRun_RetrieveCompletedEventArgs> TestRun_RetrieveCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestRun_RetrieveByIdCompletedEventArgs> TestRun_RetrieveByIdCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestRun_RecordAutomated1CompletedEventArgs> TestRun_RecordAutomated1Completed;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestRun_RecordAutomated2CompletedEventArgs> TestRun_RecordAutomated2Completed;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestRun_SaveCompletedEventArgs> TestRun_SaveCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestSet_CreateFolderCompletedEventArgs> TestSet_CreateFolderCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.TestSet_CreateCompletedEventArgs> TestSet_CreateCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.System_GetServerDateTimeCompletedEventArgs> System_GetServerDateTimeCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.System_GetWebServerUrlCompletedEventArgs> System_GetWebServerUrlCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.System_GetProductNameCompletedEventArgs> System_GetProductNameCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.Connection_AuthenticateCompletedEventArgs> Connection_AuthenticateCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.Connection_Authenticate2CompletedEventArgs> Connection_Authenticate2Completed;
        
        /// <summary>
        /// Disconnect likewise returns nothing to the handler beyond error, cancellation and user
        /// state.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Connection_DisconnectCompleted;
        
        public event System.EventHandler<DalriVel.NorretorImportExport.Connection_ConnectToProjectCompletedEventArgs> Connection_ConnectToProjectCompleted;
        
        /// <summary>
        /// Explicit interface implementation that forwards an already built request message to the
        /// channel; EditorBrowsable Advanced keeps it out of the usual member lists, so most
        /// callers use the public overload with plain arguments instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestSet_RetrieveResponse DalriVel.NorretorImportExport.ImportExportSoap.TestSet_Retrieve(DalriVel.NorretorImportExport.TestSet_RetrieveRequest request) {
            return base.Channel.TestSet_Retrieve(request);
        }
        
        /// <summary>
        /// Copies the filters and paging values into a new request body unchanged, with no range or
        /// null checks, so their meaning and limits are decided by the service. The result is read
        /// from Body.TestSet_RetrieveResult without a null check on the response or its body.
        /// </summary>
        public DalriVel.NorretorImportExport.RemoteTestSet[] TestSet_Retrieve(DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            DalriVel.NorretorImportExport.TestSet_RetrieveRequest inValue = new DalriVel.NorretorImportExport.TestSet_RetrieveRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestSet_RetrieveRequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            // The cast to the interface is required because explicitly implemented members can
            // only be reached through an interface reference; calling this.TestSet_Retrieve here
            // would pick this public overload instead.
            DalriVel.NorretorImportExport.TestSet_RetrieveResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestSet_Retrieve(inValue);
            return retVal.Body.TestSet_RetrieveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestSet_Retrieve(DalriVel.NorretorImportExport.TestSet_RetrieveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Retrieve(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the same call without blocking and returns the IAsyncResult that must later be
        /// handed to EndTestSet_Retrieve; the request is built exactly as in the synchronous
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Retrieve(DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestSet_RetrieveRequest inValue = new DalriVel.NorretorImportExport.TestSet_RetrieveRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestSet_RetrieveRequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestSet_Retrieve(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Forwards the IAsyncResult to the channel's End method, which completes the call and
        /// rethrows any fault raised while it ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestSet_RetrieveResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestSet_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Retrieve(result);
        }
        
        /// <summary>
        /// Completes a call started by BeginTestSet_Retrieve and unwraps the array of test sets
        /// from the response body, in the same way as the synchronous overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteTestSet[] EndTestSet_Retrieve(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestSet_RetrieveResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestSet_Retrieve(result);
            return retVal.Body.TestSet_RetrieveResult;
        }
        
        /// <summary>
        /// Called by InvokeAsync with the argument array built in TestSet_RetrieveAsync, so
        /// positions 0, 1 and 2 must stay filters, starting row and row count in that order. The
        /// int casts unbox, so each of those elements must be a boxed int, or an
        /// InvalidCastException is thrown.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters = ((DalriVel.NorretorImportExport.RemoteFilter[])(inValues[0]));
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginTestSet_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result in a one-element array; InvokeAsync passes this array on as
        /// e.Results, which the completed event args are built from.
        /// </summary>
        private object[] OnEndTestSet_Retrieve(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteTestSet[] retVal = this.EndTestSet_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback given to InvokeAsync, which ClientBase posts through the
        /// synchronization context captured when the call started. With no handler attached the
        /// result is dropped without any notice.
        /// </summary>
        private void OnTestSet_RetrieveCompleted(object state) {
            if ((this.TestSet_RetrieveCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase,
                // carrying the array from OnEndTestSet_Retrieve together with any error and the
                // cancelled flag.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveCompleted(this, new DalriVel.NorretorImportExport.TestSet_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell calls made
        /// through it apart by state.
        /// </summary>
        public void TestSet_RetrieveAsync(DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.TestSet_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and cached in fields of this client,
        /// so later calls reuse them instead of allocating new ones.
        /// </summary>
        public void TestSet_RetrieveAsync(DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestSet_RetrieveDelegate == null)) {
                this.onBeginTestSet_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Retrieve);
            }
            if ((this.onEndTestSet_RetrieveDelegate == null)) {
                this.onEndTestSet_RetrieveDelegate = new EndOperationDelegate(this.OnEndTestSet_Retrieve);
            }
            if ((this.onTestSet_RetrieveCompletedDelegate == null)) {
                this.onTestSet_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveCompleted);
            }
            // The argument array's order must match the indices read in OnBeginTestSet_Retrieve;
            // the end delegate and completion callback are passed along so ClientBase can collect
            // the result and raise the event.
            base.InvokeAsync(this.onBeginTestSet_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndTestSet_RetrieveDelegate, this.onTestSet_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the prebuilt owner request to the channel as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerResponse DalriVel.NorretorImportExport.ImportExportSoap.TestSet_RetrieveForOwner(DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerRequest request) {
            return base.Channel.TestSet_RetrieveForOwner(request);
        }
        
        /// <summary>
        /// Takes no arguments, so the request body is sent empty; the result array is read from
        /// Body.TestSet_RetrieveForOwnerResult.
        /// </summary>
        public DalriVel.NorretorImportExport.RemoteTestSet[] TestSet_RetrieveForOwner() {
            DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerRequest inValue = new DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerRequestBody();
            DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestSet_RetrieveForOwner(inValue);
            return retVal.Body.TestSet_RetrieveForOwnerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestSet_RetrieveForOwner(DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveForOwner(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begins the owner retrieval with an empty body; pair the returned IAsyncResult with
        /// EndTestSet_RetrieveForOwner.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerRequest inValue = new DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerRequestBody();
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestSet_RetrieveForOwner(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// Completes the call begun by BeginTestSet_RetrieveForOwner and unwraps the result array;
        /// any fault from the call surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteTestSet[] EndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestSet_RetrieveForOwner(result);
            return retVal.Body.TestSet_RetrieveForOwnerResult;
        }
        
        /// <summary>
        /// Ignores inValues, because TestSet_RetrieveForOwnerAsync passes null as the argument
        /// array and the operation needs no input.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestSet_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned array as element 0 of the results handed on to the completed event
        /// args.
        /// </summary>
        private object[] OnEndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteTestSet[] retVal = this.EndTestSet_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_RetrieveForOwnerCompleted only when a handler is attached, building the
        /// event args from the ClientBase state object.
        /// </summary>
        private void OnTestSet_RetrieveForOwnerCompleted(object state) {
            if ((this.TestSet_RetrieveForOwnerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveForOwnerCompleted(this, new DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void TestSet_RetrieveForOwnerAsync() {
            this.TestSet_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Creates and caches the begin, end and completion delegates on first use, then starts the
        /// call through ClientBase.
        /// </summary>
        public void TestSet_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTestSet_RetrieveForOwnerDelegate == null)) {
                this.onBeginTestSet_RetrieveForOwnerDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveForOwner);
            }
            if ((this.onEndTestSet_RetrieveForOwnerDelegate == null)) {
                this.onEndTestSet_RetrieveForOwnerDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveForOwner);
            }
            if ((this.onTestSet_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTestSet_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveForOwnerCompleted);
            }
            // Passes null rather than an empty array as the inputs; this works only because
            // OnBeginTestSet_RetrieveForOwner never reads inValues.
            base.InvokeAsync(this.onBeginTestSet_RetrieveForOwnerDelegate, null, this.onEndTestSet_RetrieveForOwnerDelegate, this.onTestSet_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped by-id request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestSet_RetrieveByIdResponse DalriVel.NorretorImportExport.ImportExportSoap.TestSet_RetrieveById(DalriVel.NorretorImportExport.TestSet_RetrieveByIdRequest request) {
            return base.Channel.TestSet_RetrieveById(request);
        }
        
        /// <summary>
        /// Sends one test set id and returns one RemoteTestSet rather than an array; any id is
        /// copied unchecked, and how an unknown id is answered depends on the service.
        /// </summary>
        public DalriVel.NorretorImportExport.RemoteTestSet TestSet_RetrieveById(int testSetId) {
            DalriVel.NorretorImportExport.TestSet_RetrieveByIdRequest inValue = new DalriVel.NorretorImportExport.TestSet_RetrieveByIdRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestSet_RetrieveByIdRequestBody();
            inValue.Body.testSetId = testSetId;
            DalriVel.NorretorImportExport.TestSet_RetrieveByIdResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestSet_RetrieveById(inValue);
            return retVal.Body.TestSet_RetrieveByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestSet_RetrieveById(DalriVel.NorretorImportExport.TestSet_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveById(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start of the by-id lookup, building the same request as the synchronous
        /// overload; finish it with EndTestSet_RetrieveById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveById(int testSetId, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestSet_RetrieveByIdRequest inValue = new DalriVel.NorretorImportExport.TestSet_RetrieveByIdRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestSet_RetrieveByIdRequestBody();
            inValue.Body.testSetId = testSetId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestSet_RetrieveById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestSet_RetrieveByIdResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestSet_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveById(result);
        }
        
        /// <summary>
        /// Completes the by-id call and unwraps the single test set from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteTestSet EndTestSet_RetrieveById(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestSet_RetrieveByIdResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestSet_RetrieveById(result);
            return retVal.Body.TestSet_RetrieveByIdResult;
        }
        
        /// <summary>
        /// Reads the id from element 0 of the array built in TestSet_RetrieveByIdAsync; the cast
        /// unboxes, so that element must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveById(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the one RemoteTestSet in a one-element array so it can flow through ClientBase as
        /// e.Results.
        /// </summary>
        private object[] OnEndTestSet_RetrieveById(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteTestSet retVal = this.EndTestSet_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the by-id event args from the ClientBase state and raises the event, skipping it
        /// when nothing is subscribed.
        /// </summary>
        private void OnTestSet_RetrieveByIdCompleted(object state) {
            if ((this.TestSet_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveByIdCompleted(this, new DalriVel.NorretorImportExport.TestSet_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup with a null userState.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(int testSetId) {
            this.TestSet_RetrieveByIdAsync(testSetId, null);
        }
        
        /// <summary>
        /// Caches the three by-id delegates on first use, then starts the call with the id as the
        /// only argument.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveByIdDelegate == null)) {
                this.onBeginTestSet_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveById);
            }
            if ((this.onEndTestSet_RetrieveByIdDelegate == null)) {
                this.onEndTestSet_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveById);
            }
            if ((this.onTestSet_RetrieveByIdCompletedDelegate == null)) {
                this.onTestSet_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByIdCompleted);
            }
            // The single-element array must stay aligned with the index 0 read in
            // OnBeginTestSet_RetrieveById.
            base.InvokeAsync(this.onBeginTestSet_RetrieveByIdDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveByIdDelegate, this.onTestSet_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped update request to the channel and returns its response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestSet_UpdateResponse DalriVel.NorretorImportExport.ImportExportSoap.TestSet_Update(DalriVel.NorretorImportExport.TestSet_UpdateRequest request) {
            return base.Channel.TestSet_Update(request);
        }
        
        /// <summary>
        /// Sends the given test set to the service and discards the response, so the caller gets no
        /// returned value; exceptions raised by the channel call still reach the caller. Whatever
        /// remoteTestSet holds, null included, is copied into the body unchecked.
        /// </summary>
        public void TestSet_Update(DalriVel.NorretorImportExport.RemoteTestSet remoteTestSet) {
            DalriVel.NorretorImportExport.TestSet_UpdateRequest inValue = new DalriVel.NorretorImportExport.TestSet_UpdateRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestSet_UpdateRequestBody();
            inValue.Body.remoteTestSet = remoteTestSet;
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestSet_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestSet_Update(DalriVel.NorretorImportExport.TestSet_UpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Update(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begins the update with the same request as the synchronous overload; the caller must
        /// still call EndTestSet_Update to complete it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Update(DalriVel.NorretorImportExport.RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestSet_UpdateRequest inValue = new DalriVel.NorretorImportExport.TestSet_UpdateRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestSet_UpdateRequestBody();
            inValue.Body.remoteTestSet = remoteTestSet;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestSet_Update(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Forwards the IAsyncResult to the channel to finish the update and obtain its response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestSet_UpdateResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestSet_Update(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Update(result);
        }
        
        /// <summary>
        /// Completes the update and discards the response body; calling it still matters because it
        /// finishes the operation and rethrows any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Update(System.IAsyncResult result) {
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestSet_Update(result);
        }
        
        /// <summary>
        /// Unpacks the test set from element 0 of the argument array supplied through InvokeAsync;
        /// a null element passes through the cast and is sent as is.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.RemoteTestSet remoteTestSet = ((DalriVel.NorretorImportExport.RemoteTestSet)(inValues[0]));
            return this.BeginTestSet_Update(remoteTestSet, callback, asyncState);
        }
    }
}
