namespace NorretorExcelAddIn.NorretorImportExport {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        public void TestRun_RecordAutomated1Async(RemoteAutomatedTestRun remoteTestRun, object userState) {
            if ((this.onBeginTestRun_RecordAutomated1Delegate == null)) {
                this.onBeginTestRun_RecordAutomated1Delegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated1);
            }
            if ((this.onEndTestRun_RecordAutomated1Delegate == null)) {
                this.onEndTestRun_RecordAutomated1Delegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_RecordAutomated1);
            }
            if ((this.onTestRun_RecordAutomated1CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated1Completed);
            }
            base.InvokeAsync(this.onBeginTestRun_RecordAutomated1Delegate, new object[] {
                        remoteTestRun}, this.onEndTestRun_RecordAutomated1Delegate, this.onTestRun_RecordAutomated1CompletedDelegate, userState);
        }
        
        public int TestRun_RecordAutomated2(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace) {
            return base.Channel.TestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated2(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTestRun_RecordAutomated2(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated2(result);
        }
        
        private System.IAsyncResult OnBeginTestRun_RecordAutomated2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            int projectId = ((int)(inValues[2]));
            int testerUserId = ((int)(inValues[3]));
            int testCaseId = ((int)(inValues[4]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> testSetId = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> testSetTestCaseId = ((System.Nullable<int>)(inValues[7]));
            System.DateTime startDate = ((System.DateTime)(inValues[8]));
            System.DateTime endDate = ((System.DateTime)(inValues[9]));
            int executionStatusId = ((int)(inValues[10]));
            string runnerName = ((string)(inValues[11]));
            string runnerTestName = ((string)(inValues[12]));
            int runnerAssertCount = ((int)(inValues[13]));
            string runnerMessage = ((string)(inValues[14]));
            string runnerStackTrace = ((string)(inValues[15]));
            return this.BeginTestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, callback, asyncState);
        }
        
        private object[] OnEndTestRun_RecordAutomated2(System.IAsyncResult result) {
            int retVal = this.EndTestRun_RecordAutomated2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_RecordAutomated2Completed(object state) {
            if ((this.TestRun_RecordAutomated2Completed != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RecordAutomated2Completed(this, new TestRun_RecordAutomated2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace) {
            this.TestRun_RecordAutomated2Async(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, null);
        }
        
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, object userState) {
            if ((this.onBeginTestRun_RecordAutomated2Delegate == null)) {
                this.onBeginTestRun_RecordAutomated2Delegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated2);
            }
            if ((this.onEndTestRun_RecordAutomated2Delegate == null)) {
                this.onEndTestRun_RecordAutomated2Delegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_RecordAutomated2);
            }
            if ((this.onTestRun_RecordAutomated2CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated2Completed);
            }
            base.InvokeAsync(this.onBeginTestRun_RecordAutomated2Delegate, new object[] {
                        userName,
                        password,
                        projectId,
                        testerUserId,
                        testCaseId,
                        releaseId,
                        testSetId,
                        testSetTestCaseId,
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace}, this.onEndTestRun_RecordAutomated2Delegate, this.onTestRun_RecordAutomated2CompletedDelegate, userState);
        }
        
        public RemoteTestRun[] TestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun[] EndTestRun_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Retrieve(result);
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
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_RetrieveCompleted(object state) {
            if ((this.TestRun_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveCompleted(this, new TestRun_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        public void TestRun_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestRun_RetrieveDelegate == null)) {
                this.onBeginTestRun_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_Retrieve);
            }
            if ((this.onEndTestRun_RetrieveDelegate == null)) {
                this.onEndTestRun_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_Retrieve);
            }
            if ((this.onTestRun_RetrieveCompletedDelegate == null)) {
                this.onTestRun_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveDelegate, this.onTestRun_RetrieveCompletedDelegate, userState);
        }
        
        public RemoteTestRun TestRun_RetrieveById(int testRunId) {
            return base.Channel.TestRun_RetrieveById(testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveById(testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun EndTestRun_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginTestRun_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveById(testRunId, callback, asyncState);
        }
        
        private object[] OnEndTestRun_RetrieveById(System.IAsyncResult result) {
            RemoteTestRun retVal = this.EndTestRun_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_RetrieveByIdCompleted(object state) {
            if ((this.TestRun_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveByIdCompleted(this, new TestRun_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RetrieveByIdAsync(int testRunId) {
            this.TestRun_RetrieveByIdAsync(testRunId, null);
        }
        
        public void TestRun_RetrieveByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveById);
            }
            if ((this.onEndTestRun_RetrieveByIdDelegate == null)) {
                this.onEndTestRun_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_RetrieveById);
            }
            if ((this.onTestRun_RetrieveByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_RetrieveByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveByIdDelegate, this.onTestRun_RetrieveByIdCompletedDelegate, userState);
        }
        
        public RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(int testRunId) {
            return base.Channel.TestRun_RetrieveAutomatedById(testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveAutomatedById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveAutomatedById(testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun EndTestRun_RetrieveAutomatedById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveAutomatedById(result);
        }
        
        private System.IAsyncResult OnBeginTestRun_RetrieveAutomatedById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveAutomatedById(testRunId, callback, asyncState);
        }
        
        private object[] OnEndTestRun_RetrieveAutomatedById(System.IAsyncResult result) {
            RemoteAutomatedTestRun retVal = this.EndTestRun_RetrieveAutomatedById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_RetrieveAutomatedByIdCompleted(object state) {
            if ((this.TestRun_RetrieveAutomatedByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveAutomatedByIdCompleted(this, new TestRun_RetrieveAutomatedByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RetrieveAutomatedByIdAsync(int testRunId) {
            this.TestRun_RetrieveAutomatedByIdAsync(testRunId, null);
        }
        
        public void TestRun_RetrieveAutomatedByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveAutomatedByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveAutomatedByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveAutomatedById);
            }
            if ((this.onEndTestRun_RetrieveAutomatedByIdDelegate == null)) {
                this.onEndTestRun_RetrieveAutomatedByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_RetrieveAutomatedById);
            }
            if ((this.onTestRun_RetrieveAutomatedByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveAutomatedByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveAutomatedByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_RetrieveAutomatedByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveAutomatedByIdDelegate, this.onTestRun_RetrieveAutomatedByIdCompletedDelegate, userState);
        }
        
        public RemoteManualTestRun TestRun_RetrieveManualById(int testRunId) {
            return base.Channel.TestRun_RetrieveManualById(testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveManualById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveManualById(testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun EndTestRun_RetrieveManualById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveManualById(result);
        }
        
        private System.IAsyncResult OnBeginTestRun_RetrieveManualById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveManualById(testRunId, callback, asyncState);
        }
        
        private object[] OnEndTestRun_RetrieveManualById(System.IAsyncResult result) {
            RemoteManualTestRun retVal = this.EndTestRun_RetrieveManualById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_RetrieveManualByIdCompleted(object state) {
            if ((this.TestRun_RetrieveManualByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveManualByIdCompleted(this, new TestRun_RetrieveManualByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RetrieveManualByIdAsync(int testRunId) {
            this.TestRun_RetrieveManualByIdAsync(testRunId, null);
        }
        
        public void TestRun_RetrieveManualByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveManualByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveManualByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveManualById);
            }
            if ((this.onEndTestRun_RetrieveManualByIdDelegate == null)) {
                this.onEndTestRun_RetrieveManualByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_RetrieveManualById);
            }
            if ((this.onTestRun_RetrieveManualByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveManualByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveManualByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_RetrieveManualByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveManualByIdDelegate, this.onTestRun_RetrieveManualByIdCompletedDelegate, userState);
        }
        
        public RemoteManualTestRun[] TestRun_Save(RemoteManualTestRun[] remoteTestRuns, System.DateTime endDate) {
            return base.Channel.TestRun_Save(remoteTestRuns, endDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Save(RemoteManualTestRun[] remoteTestRuns, System.DateTime endDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Save(remoteTestRuns, endDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun[] EndTestRun_Save(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Save(result);
        }
        
        private System.IAsyncResult OnBeginTestRun_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteManualTestRun[] remoteTestRuns = ((RemoteManualTestRun[])(inValues[0]));
            System.DateTime endDate = ((System.DateTime)(inValues[1]));
            return this.BeginTestRun_Save(remoteTestRuns, endDate, callback, asyncState);
        }
        
        private object[] OnEndTestRun_Save(System.IAsyncResult result) {
            RemoteManualTestRun[] retVal = this.EndTestRun_Save(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_SaveCompleted(object state) {
            if ((this.TestRun_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_SaveCompleted(this, new TestRun_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_SaveAsync(RemoteManualTestRun[] remoteTestRuns, System.DateTime endDate) {
            this.TestRun_SaveAsync(remoteTestRuns, endDate, null);
        }
        
        public void TestRun_SaveAsync(RemoteManualTestRun[] remoteTestRuns, System.DateTime endDate, object userState) {
            if ((this.onBeginTestRun_SaveDelegate == null)) {
                this.onBeginTestRun_SaveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_Save);
            }
            if ((this.onEndTestRun_SaveDelegate == null)) {
                this.onEndTestRun_SaveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_Save);
            }
            if ((this.onTestRun_SaveCompletedDelegate == null)) {
                this.onTestRun_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_SaveCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_SaveDelegate, new object[] {
                        remoteTestRuns,
                        endDate}, this.onEndTestRun_SaveDelegate, this.onTestRun_SaveCompletedDelegate, userState);
        }
        
        public void TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters) {
            base.Channel.TestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_AddTestMapping(System.IAsyncResult result) {
            base.Channel.EndTestSet_AddTestMapping(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_AddTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((RemoteTestSetTestCaseMapping)(inValues[0]));
            System.Nullable<int> existingTestSetTestCaseId = ((System.Nullable<int>)(inValues[1]));
            RemoteTestSetTestCaseParameter[] parameters = ((RemoteTestSetTestCaseParameter[])(inValues[2]));
            return this.BeginTestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, callback, asyncState);
        }
        
        private object[] OnEndTestSet_AddTestMapping(System.IAsyncResult result) {
            this.EndTestSet_AddTestMapping(result);
            return null;
        }
        
        private void OnTestSet_AddTestMappingCompleted(object state) {
            if ((this.TestSet_AddTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters) {
            this.TestSet_AddTestMappingAsync(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, null);
        }
        
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, object userState) {
            if ((this.onBeginTestSet_AddTestMappingDelegate == null)) {
                this.onBeginTestSet_AddTestMappingDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_AddTestMapping);
            }
            if ((this.onEndTestSet_AddTestMappingDelegate == null)) {
                this.onEndTestSet_AddTestMappingDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestSet_AddTestMapping);
            }
            if ((this.onTestSet_AddTestMappingCompletedDelegate == null)) {
                this.onTestSet_AddTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_AddTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_AddTestMappingDelegate, new object[] {
                        remoteTestSetTestCaseMapping,
                        existingTestSetTestCaseId,
                        parameters}, this.onEndTestSet_AddTestMappingDelegate, this.onTestSet_AddTestMappingCompletedDelegate, userState);
        }
        
        public RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            return base.Channel.TestSet_Create(remoteTestSet, parentTestSetFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Create(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Create(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSet EndTestSet_Create(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Create(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSet remoteTestSet = ((RemoteTestSet)(inValues[0]));
            System.Nullable<int> parentTestSetFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_Create(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_Create(System.IAsyncResult result) {
            RemoteTestSet retVal = this.EndTestSet_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_CreateCompleted(object state) {
            if ((this.TestSet_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateCompleted(this, new TestSet_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateAsync(remoteTestSet, parentTestSetFolderId, null);
        }
        
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            if ((this.onBeginTestSet_CreateDelegate == null)) {
                this.onBeginTestSet_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_Create);
            }
            if ((this.onEndTestSet_CreateDelegate == null)) {
                this.onEndTestSet_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestSet_Create);
            }
            if ((this.onTestSet_CreateCompletedDelegate == null)) {
                this.onTestSet_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_CreateDelegate, new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.onEndTestSet_CreateDelegate, this.onTestSet_CreateCompletedDelegate, userState);
        }
        
        public RemoteTestSet TestSet_CreateFolder(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            return base.Channel.TestSet_CreateFolder(remoteTestSet, parentTestSetFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CreateFolder(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CreateFolder(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
    }
}
