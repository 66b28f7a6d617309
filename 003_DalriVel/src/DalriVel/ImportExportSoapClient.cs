namespace DalriVel.NorretorImportExport {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>, DalriVel.NorretorImportExport.ImportExportSoap {
        private object[] OnEndTestStep_RetrieveByTestCaseId(System.IAsyncResult result) {
            RemoteTestStep[] retVal = this.EndTestStep_RetrieveByTestCaseId(result);
            object[] args = new object[1];
            args[0] = retVal;
            return args;
        }
        private void OnTestStep_RetrieveByTestCaseIdCompleted(object state) {
            if ((this.TestStep_RetrieveByTestCaseIdCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestStep_RetrieveByTestCaseIdCompleted(this, new TestStep_RetrieveByTestCaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestStep_RetrieveByTestCaseIdAsync(int testCaseId) {
            this.TestStep_RetrieveByTestCaseIdAsync(testCaseId, null);
        }
        
        public void TestStep_RetrieveByTestCaseIdAsync(int testCaseId, object userState) {
            if ((this.onBeginTestStep_RetrieveByTestCaseIdDelegate == null)) {
                this.onBeginTestStep_RetrieveByTestCaseIdDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestStep_RetrieveByTestCaseId);
            }
            if ((this.onEndTestStep_RetrieveByTestCaseIdDelegate == null)) {
                this.onEndTestStep_RetrieveByTestCaseIdDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.EndOperationDelegate(this.OnEndTestStep_RetrieveByTestCaseId);
            }
            if ((this.onTestStep_RetrieveByTestCaseIdCompletedDelegate == null)) {
                this.onTestStep_RetrieveByTestCaseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestStep_RetrieveByTestCaseIdCompleted);
            }
            this.InvokeAsync(this.onBeginTestStep_RetrieveByTestCaseIdDelegate, new object[] {
                        testCaseId}, this.onEndTestStep_RetrieveByTestCaseIdDelegate, this.onTestStep_RetrieveByTestCaseIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesResponse DalriVel.NorretorImportExport.ImportExportSoap.TestRun_CreateFromTestCases(DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesRequest request) {
            return base.Channel.TestRun_CreateFromTestCases(request);
        }
        
        public RemoteTestRun TestRun_CreateFromTestCases(ArrayOfInt testCaseIds, System.Nullable<int> releaseId) {
            DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesRequest inValue = new DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesRequestBody();
            inValue.Body.testCaseIds = testCaseIds;
            inValue.Body.releaseId = releaseId;
            DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestRun_CreateFromTestCases(inValue);
            return retVal.Body.TestRun_CreateFromTestCasesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestRun_CreateFromTestCases(DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestCases(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestCases(ArrayOfInt testCaseIds, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesRequest inValue = new DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesRequestBody();
            inValue.Body.testCaseIds = testCaseIds;
            inValue.Body.releaseId = releaseId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestRun_CreateFromTestCases(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestCases(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun EndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestRun_CreateFromTestCases(result);
            return retVal.Body.TestRun_CreateFromTestCasesResult;
        }
        
        private System.IAsyncResult OnBeginTestRun_CreateFromTestCases(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ArrayOfInt testCaseIds = ((ArrayOfInt)(inValues[0]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestRun_CreateFromTestCases(testCaseIds, releaseId, callback, asyncState);
        }
        
        private object[] OnEndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            RemoteTestRun retVal = this.EndTestRun_CreateFromTestCases(result);
            object[] args = new object[1];
            args[0] = retVal;
            return args;
        }
        
        private void OnTestRun_CreateFromTestCasesCompleted(object state) {
            if ((this.TestRun_CreateFromTestCasesCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateFromTestCasesCompleted(this, new TestRun_CreateFromTestCasesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_CreateFromTestCasesAsync(ArrayOfInt testCaseIds, System.Nullable<int> releaseId) {
            this.TestRun_CreateFromTestCasesAsync(testCaseIds, releaseId, null);
        }
        
        public void TestRun_CreateFromTestCasesAsync(ArrayOfInt testCaseIds, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestCasesDelegate == null)) {
                this.onBeginTestRun_CreateFromTestCasesDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestCases);
            }
            if ((this.onEndTestRun_CreateFromTestCasesDelegate == null)) {
                this.onEndTestRun_CreateFromTestCasesDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.EndOperationDelegate(this.OnEndTestRun_CreateFromTestCases);
            }
            if ((this.onTestRun_CreateFromTestCasesCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestCasesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestCasesCompleted);
            }
            this.InvokeAsync(this.onBeginTestRun_CreateFromTestCasesDelegate, new object[] {
                        testCaseIds,
                        releaseId}, this.onEndTestRun_CreateFromTestCasesDelegate, this.onTestRun_CreateFromTestCasesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestRun_CreateFromTestSetResponse DalriVel.NorretorImportExport.ImportExportSoap.TestRun_CreateFromTestSet(DalriVel.NorretorImportExport.TestRun_CreateFromTestSetRequest request) {
            return base.Channel.TestRun_CreateFromTestSet(request);
        }
        
        public RemoteTestRun TestRun_CreateFromTestSet(int testSetId) {
            DalriVel.NorretorImportExport.TestRun_CreateFromTestSetRequest inValue = new DalriVel.NorretorImportExport.TestRun_CreateFromTestSetRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestRun_CreateFromTestSetRequestBody();
            inValue.Body.testSetId = testSetId;
            DalriVel.NorretorImportExport.TestRun_CreateFromTestSetResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestRun_CreateFromTestSet(inValue);
            return retVal.Body.TestRun_CreateFromTestSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestRun_CreateFromTestSet(DalriVel.NorretorImportExport.TestRun_CreateFromTestSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestSet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestSet(int testSetId, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestRun_CreateFromTestSetRequest inValue = new DalriVel.NorretorImportExport.TestRun_CreateFromTestSetRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestRun_CreateFromTestSetRequestBody();
            inValue.Body.testSetId = testSetId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestRun_CreateFromTestSet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestRun_CreateFromTestSetResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestSet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun EndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestRun_CreateFromTestSetResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestRun_CreateFromTestSet(result);
            return retVal.Body.TestRun_CreateFromTestSetResult;
        }
        
        private System.IAsyncResult OnBeginTestRun_CreateFromTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestRun_CreateFromTestSet(testSetId, callback, asyncState);
        }
        
        private object[] OnEndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            RemoteTestRun retVal = this.EndTestRun_CreateFromTestSet(result);
            object[] args = new object[1];
            args[0] = retVal;
            return args;
        }
        
        private void OnTestRun_CreateFromTestSetCompleted(object state) {
            if ((this.TestRun_CreateFromTestSetCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateFromTestSetCompleted(this, new TestRun_CreateFromTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_CreateFromTestSetAsync(int testSetId) {
            this.TestRun_CreateFromTestSetAsync(testSetId, null);
        }
        
        public void TestRun_CreateFromTestSetAsync(int testSetId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestSetDelegate == null)) {
                this.onBeginTestRun_CreateFromTestSetDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestSet);
            }
            if ((this.onEndTestRun_CreateFromTestSetDelegate == null)) {
                this.onEndTestRun_CreateFromTestSetDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.EndOperationDelegate(this.OnEndTestRun_CreateFromTestSet);
            }
            if ((this.onTestRun_CreateFromTestSetCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestSetCompleted);
            }
            this.InvokeAsync(this.onBeginTestRun_CreateFromTestSetDelegate, new object[] {
                        testSetId}, this.onEndTestRun_CreateFromTestSetDelegate, this.onTestRun_CreateFromTestSetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestRun_RetrieveResponse DalriVel.NorretorImportExport.ImportExportSoap.TestRun_Retrieve(DalriVel.NorretorImportExport.TestRun_RetrieveRequest request) {
            return base.Channel.TestRun_Retrieve(request);
        }
        
        public RemoteTestRun[] TestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            DalriVel.NorretorImportExport.TestRun_RetrieveRequest inValue = new DalriVel.NorretorImportExport.TestRun_RetrieveRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestRun_RetrieveRequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.remoteSort = remoteSort;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            DalriVel.NorretorImportExport.TestRun_RetrieveResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestRun_Retrieve(inValue);
            return retVal.Body.TestRun_RetrieveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestRun_Retrieve(DalriVel.NorretorImportExport.TestRun_RetrieveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Retrieve(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestRun_RetrieveRequest inValue = new DalriVel.NorretorImportExport.TestRun_RetrieveRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestRun_RetrieveRequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.remoteSort = remoteSort;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestRun_Retrieve(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestRun_RetrieveResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestRun_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Retrieve(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun[] EndTestRun_Retrieve(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestRun_RetrieveResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestRun_Retrieve(result);
            return retVal.Body.TestRun_RetrieveResult;
        }
        
        private System.IAsyncResult OnBeginTestRun_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestRun_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        private object[] OnEndTestRun_Retrieve(System.IAsyncResult result) {
            RemoteTestRun[] retVal = this.EndTestRun_Retrieve(result);
            object[] args = new object[1];
            args[0] = retVal;
            return args;
        }
        
        private void OnTestRun_RetrieveCompleted(object state) {
            if ((this.TestRun_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveCompleted(this, new TestRun_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        public void TestRun_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestRun_RetrieveDelegate == null)) {
                this.onBeginTestRun_RetrieveDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestRun_Retrieve);
            }
            if ((this.onEndTestRun_RetrieveDelegate == null)) {
                this.onEndTestRun_RetrieveDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.EndOperationDelegate(this.OnEndTestRun_Retrieve);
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestRun_RetrieveByIdResponse DalriVel.NorretorImportExport.ImportExportSoap.TestRun_RetrieveById(DalriVel.NorretorImportExport.TestRun_RetrieveByIdRequest request) {
            return base.Channel.TestRun_RetrieveById(request);
        }
        
        public RemoteTestRun TestRun_RetrieveById(int testRunId) {
            DalriVel.NorretorImportExport.TestRun_RetrieveByIdRequest inValue = new DalriVel.NorretorImportExport.TestRun_RetrieveByIdRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestRun_RetrieveByIdRequestBody();
            inValue.Body.testRunId = testRunId;
            DalriVel.NorretorImportExport.TestRun_RetrieveByIdResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestRun_RetrieveById(inValue);
            return retVal.Body.TestRun_RetrieveByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestRun_RetrieveById(DalriVel.NorretorImportExport.TestRun_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveById(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveById(int testRunId, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestRun_RetrieveByIdRequest inValue = new DalriVel.NorretorImportExport.TestRun_RetrieveByIdRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestRun_RetrieveByIdRequestBody();
            inValue.Body.testRunId = testRunId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestRun_RetrieveById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestRun_RetrieveByIdResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestRun_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveById(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun EndTestRun_RetrieveById(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestRun_RetrieveByIdResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestRun_RetrieveById(result);
            return retVal.Body.TestRun_RetrieveByIdResult;
        }
        
        private System.IAsyncResult OnBeginTestRun_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveById(testRunId, callback, asyncState);
        }
        
        private object[] OnEndTestRun_RetrieveById(System.IAsyncResult result) {
            RemoteTestRun retVal = this.EndTestRun_RetrieveById(result);
            object[] args = new object[1];
            args[0] = retVal;
            return args;
        }
        
        private void OnTestRun_RetrieveByIdCompleted(object state) {
            if ((this.TestRun_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveByIdCompleted(this, new TestRun_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RetrieveByIdAsync(int testRunId) {
            this.TestRun_RetrieveByIdAsync(testRunId, null);
        }
        
        public void TestRun_RetrieveByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveById);
            }
            if ((this.onEndTestRun_RetrieveByIdDelegate == null)) {
                this.onEndTestRun_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.EndOperationDelegate(this.OnEndTestRun_RetrieveById);
            }
            if ((this.onTestRun_RetrieveByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveByIdCompleted);
            }
            this.InvokeAsync(this.onBeginTestRun_RetrieveByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveByIdDelegate, this.onTestRun_RetrieveByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestRun_RecordAutomated1Response DalriVel.NorretorImportExport.ImportExportSoap.TestRun_RecordAutomated1(DalriVel.NorretorImportExport.TestRun_RecordAutomated1Request request) {
            return base.Channel.TestRun_RecordAutomated1(request);
        }
        
        public RemoteTestRun TestRun_RecordAutomated1(RemoteTestRun remoteTestRun) {
            DalriVel.NorretorImportExport.TestRun_RecordAutomated1Request inValue = new DalriVel.NorretorImportExport.TestRun_RecordAutomated1Request();
            inValue.Body = new DalriVel.NorretorImportExport.TestRun_RecordAutomated1RequestBody();
            inValue.Body.remoteTestRun = remoteTestRun;
            DalriVel.NorretorImportExport.TestRun_RecordAutomated1Response retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestRun_RecordAutomated1(inValue);
            return retVal.Body.TestRun_RecordAutomated1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestRun_RecordAutomated1(DalriVel.NorretorImportExport.TestRun_RecordAutomated1Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated1(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated1(RemoteTestRun remoteTestRun, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestRun_RecordAutomated1Request inValue = new DalriVel.NorretorImportExport.TestRun_RecordAutomated1Request();
            inValue.Body = new DalriVel.NorretorImportExport.TestRun_RecordAutomated1RequestBody();
            inValue.Body.remoteTestRun = remoteTestRun;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestRun_RecordAutomated1(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestRun_RecordAutomated1Response DalriVel.NorretorImportExport.ImportExportSoap.EndTestRun_RecordAutomated1(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated1(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun EndTestRun_RecordAutomated1(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestRun_RecordAutomated1Response retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestRun_RecordAutomated1(result);
            return retVal.Body.TestRun_RecordAutomated1Result;
        }
        
        private System.IAsyncResult OnBeginTestRun_RecordAutomated1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestRun remoteTestRun = ((RemoteTestRun)(inValues[0]));
            return this.BeginTestRun_RecordAutomated1(remoteTestRun, callback, asyncState);
        }
        
        private object[] OnEndTestRun_RecordAutomated1(System.IAsyncResult result) {
            RemoteTestRun retVal = this.EndTestRun_RecordAutomated1(result);
            object[] args = new object[1];
            args[0] = retVal;
            return args;
        }
        
        private void OnTestRun_RecordAutomated1Completed(object state) {
            if ((this.TestRun_RecordAutomated1Completed != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RecordAutomated1Completed(this, new TestRun_RecordAutomated1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RecordAutomated1Async(RemoteTestRun remoteTestRun) {
            this.TestRun_RecordAutomated1Async(remoteTestRun, null);
        }
        
        public void TestRun_RecordAutomated1Async(RemoteTestRun remoteTestRun, object userState) {
            if ((this.onBeginTestRun_RecordAutomated1Delegate == null)) {
                this.onBeginTestRun_RecordAutomated1Delegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated1);
            }
            if ((this.onEndTestRun_RecordAutomated1Delegate == null)) {
                this.onEndTestRun_RecordAutomated1Delegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.EndOperationDelegate(this.OnEndTestRun_RecordAutomated1);
            }
            if ((this.onTestRun_RecordAutomated1CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated1Completed);
            }
            this.InvokeAsync(this.onBeginTestRun_RecordAutomated1Delegate, new object[] {
                        remoteTestRun}, this.onEndTestRun_RecordAutomated1Delegate, this.onTestRun_RecordAutomated1CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestRun_RecordAutomated2Response DalriVel.NorretorImportExport.ImportExportSoap.TestRun_RecordAutomated2(DalriVel.NorretorImportExport.TestRun_RecordAutomated2Request request) {
            return base.Channel.TestRun_RecordAutomated2(request);
        }
        
        public int TestRun_RecordAutomated2(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace) {
            DalriVel.NorretorImportExport.TestRun_RecordAutomated2Request inValue = new DalriVel.NorretorImportExport.TestRun_RecordAutomated2Request();
            inValue.Body = new DalriVel.NorretorImportExport.TestRun_RecordAutomated2RequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.projectId = projectId;
            inValue.Body.testerUserId = testerUserId;
            inValue.Body.testCaseId = testCaseId;
            inValue.Body.releaseId = releaseId;
            inValue.Body.testSetId = testSetId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.executionStatusId = executionStatusId;
            inValue.Body.runnerName = runnerName;
            inValue.Body.runnerTestName = runnerTestName;
            inValue.Body.runnerAssertCount = runnerAssertCount;
            inValue.Body.runnerMessage = runnerMessage;
            inValue.Body.runnerStackTrace = runnerStackTrace;
            DalriVel.NorretorImportExport.TestRun_RecordAutomated2Response retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestRun_RecordAutomated2(inValue);
            return retVal.Body.TestRun_RecordAutomated2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestRun_RecordAutomated2(DalriVel.NorretorImportExport.TestRun_RecordAutomated2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated2(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestRun_RecordAutomated2Request inValue = new DalriVel.NorretorImportExport.TestRun_RecordAutomated2Request();
            inValue.Body = new DalriVel.NorretorImportExport.TestRun_RecordAutomated2RequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.projectId = projectId;
            inValue.Body.testerUserId = testerUserId;
            inValue.Body.testCaseId = testCaseId;
            inValue.Body.releaseId = releaseId;
            inValue.Body.testSetId = testSetId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.executionStatusId = executionStatusId;
            inValue.Body.runnerName = runnerName;
            inValue.Body.runnerTestName = runnerTestName;
            inValue.Body.runnerAssertCount = runnerAssertCount;
            inValue.Body.runnerMessage = runnerMessage;
            inValue.Body.runnerStackTrace = runnerStackTrace;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestRun_RecordAutomated2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestRun_RecordAutomated2Response DalriVel.NorretorImportExport.ImportExportSoap.EndTestRun_RecordAutomated2(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTestRun_RecordAutomated2(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestRun_RecordAutomated2Response retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestRun_RecordAutomated2(result);
            return retVal.Body.TestRun_RecordAutomated2Result;
        }
    }
}
