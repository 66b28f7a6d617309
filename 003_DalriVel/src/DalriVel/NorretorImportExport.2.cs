namespace DalriVel.NorretorImportExport {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<ImportExportSoap>, ImportExportSoap {
        private System.IAsyncResult OnBeginTestRun_RecordAutomated2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            int projectId = ((int)(inValues[2]));
            int testerUserId = ((int)(inValues[3]));
            int testCaseId = ((int)(inValues[4]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> testSetId = ((System.Nullable<int>)(inValues[6]));
            System.DateTime startDate = ((System.DateTime)(inValues[7]));
            System.DateTime endDate = ((System.DateTime)(inValues[8]));
            int executionStatusId = ((int)(inValues[9]));
            string runnerName = ((string)(inValues[10]));
            string runnerTestName = ((string)(inValues[11]));
            int runnerAssertCount = ((int)(inValues[12]));
            string runnerMessage = ((string)(inValues[13]));
            string runnerStackTrace = ((string)(inValues[14]));
            return this.BeginTestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, callback, asyncState);
        }
        
        private object[] OnEndTestRun_RecordAutomated2(System.IAsyncResult result) {
            int retVal = this.EndTestRun_RecordAutomated2(result);
            object[] args = new object[1];
            args[0] = retVal;
            return args;
        }
        
        private void OnTestRun_RecordAutomated2Completed(object state) {
            if ((this.TestRun_RecordAutomated2Completed != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RecordAutomated2Completed(this, new TestRun_RecordAutomated2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace) {
            this.TestRun_RecordAutomated2Async(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, null);
        }
        
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, object userState) {
            if ((this.onBeginTestRun_RecordAutomated2Delegate == null)) {
                this.onBeginTestRun_RecordAutomated2Delegate = new BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated2);
            }
            if ((this.onEndTestRun_RecordAutomated2Delegate == null)) {
                this.onEndTestRun_RecordAutomated2Delegate = new EndOperationDelegate(this.OnEndTestRun_RecordAutomated2);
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
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace}, this.onEndTestRun_RecordAutomated2Delegate, this.onTestRun_RecordAutomated2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestRun_SaveResponse ImportExportSoap.TestRun_Save(TestRun_SaveRequest request) {
            return base.Channel.TestRun_Save(request);
        }
        
        public RemoteTestRun TestRun_Save(RemoteTestRun remoteTestRun, System.DateTime endDate) {
            TestRun_SaveRequest inValue = new TestRun_SaveRequest();
            inValue.Body = new TestRun_SaveRequestBody();
            inValue.Body.remoteTestRun = remoteTestRun;
            inValue.Body.endDate = endDate;
            TestRun_SaveResponse retVal = ((ImportExportSoap)(this)).TestRun_Save(inValue);
            return retVal.Body.TestRun_SaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginTestRun_Save(TestRun_SaveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Save(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Save(RemoteTestRun remoteTestRun, System.DateTime endDate, System.AsyncCallback callback, object asyncState) {
            TestRun_SaveRequest inValue = new TestRun_SaveRequest();
            inValue.Body = new TestRun_SaveRequestBody();
            inValue.Body.remoteTestRun = remoteTestRun;
            inValue.Body.endDate = endDate;
            return ((ImportExportSoap)(this)).BeginTestRun_Save(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestRun_SaveResponse ImportExportSoap.EndTestRun_Save(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Save(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun EndTestRun_Save(System.IAsyncResult result) {
            TestRun_SaveResponse retVal = ((ImportExportSoap)(this)).EndTestRun_Save(result);
            return retVal.Body.TestRun_SaveResult;
        }
        
        private System.IAsyncResult OnBeginTestRun_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestRun remoteTestRun = ((RemoteTestRun)(inValues[0]));
            System.DateTime endDate = ((System.DateTime)(inValues[1]));
            return this.BeginTestRun_Save(remoteTestRun, endDate, callback, asyncState);
        }
        
        private object[] OnEndTestRun_Save(System.IAsyncResult result) {
            RemoteTestRun retVal = this.EndTestRun_Save(result);
            object[] args = new object[1];
            args[0] = retVal;
            return args;
        }
        
        private void OnTestRun_SaveCompleted(object state) {
            if ((this.TestRun_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_SaveCompleted(this, new TestRun_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_SaveAsync(RemoteTestRun remoteTestRun, System.DateTime endDate) {
            this.TestRun_SaveAsync(remoteTestRun, endDate, null);
        }
        
        public void TestRun_SaveAsync(RemoteTestRun remoteTestRun, System.DateTime endDate, object userState) {
            if ((this.onBeginTestRun_SaveDelegate == null)) {
                this.onBeginTestRun_SaveDelegate = new BeginOperationDelegate(this.OnBeginTestRun_Save);
            }
            if ((this.onEndTestRun_SaveDelegate == null)) {
                this.onEndTestRun_SaveDelegate = new EndOperationDelegate(this.OnEndTestRun_Save);
            }
            if ((this.onTestRun_SaveCompletedDelegate == null)) {
                this.onTestRun_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_SaveCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_SaveDelegate, new object[] {
                        remoteTestRun,
                        endDate}, this.onEndTestRun_SaveDelegate, this.onTestRun_SaveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestSet_CreateFolderResponse ImportExportSoap.TestSet_CreateFolder(TestSet_CreateFolderRequest request) {
            return base.Channel.TestSet_CreateFolder(request);
        }
        
        public RemoteTestSet TestSet_CreateFolder(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            TestSet_CreateFolderRequest inValue = new TestSet_CreateFolderRequest();
            inValue.Body = new TestSet_CreateFolderRequestBody();
            inValue.Body.remoteTestSet = remoteTestSet;
            inValue.Body.parentTestSetFolderId = parentTestSetFolderId;
            TestSet_CreateFolderResponse retVal = ((ImportExportSoap)(this)).TestSet_CreateFolder(inValue);
            return retVal.Body.TestSet_CreateFolderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginTestSet_CreateFolder(TestSet_CreateFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CreateFolder(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CreateFolder(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState) {
            TestSet_CreateFolderRequest inValue = new TestSet_CreateFolderRequest();
            inValue.Body = new TestSet_CreateFolderRequestBody();
            inValue.Body.remoteTestSet = remoteTestSet;
            inValue.Body.parentTestSetFolderId = parentTestSetFolderId;
            return ((ImportExportSoap)(this)).BeginTestSet_CreateFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestSet_CreateFolderResponse ImportExportSoap.EndTestSet_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CreateFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSet EndTestSet_CreateFolder(System.IAsyncResult result) {
            TestSet_CreateFolderResponse retVal = ((ImportExportSoap)(this)).EndTestSet_CreateFolder(result);
            return retVal.Body.TestSet_CreateFolderResult;
        }
        
        private System.IAsyncResult OnBeginTestSet_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSet remoteTestSet = ((RemoteTestSet)(inValues[0]));
            System.Nullable<int> parentTestSetFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_CreateFolder(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_CreateFolder(System.IAsyncResult result) {
            RemoteTestSet retVal = this.EndTestSet_CreateFolder(result);
            object[] args = new object[1];
            args[0] = retVal;
            return args;
        }
        
        private void OnTestSet_CreateFolderCompleted(object state) {
            if ((this.TestSet_CreateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateFolderCompleted(this, new TestSet_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CreateFolderAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateFolderAsync(remoteTestSet, parentTestSetFolderId, null);
        }
        
        public void TestSet_CreateFolderAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            if ((this.onBeginTestSet_CreateFolderDelegate == null)) {
                this.onBeginTestSet_CreateFolderDelegate = new BeginOperationDelegate(this.OnBeginTestSet_CreateFolder);
            }
            if ((this.onEndTestSet_CreateFolderDelegate == null)) {
                this.onEndTestSet_CreateFolderDelegate = new EndOperationDelegate(this.OnEndTestSet_CreateFolder);
            }
            if ((this.onTestSet_CreateFolderCompletedDelegate == null)) {
                this.onTestSet_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_CreateFolderDelegate, new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.onEndTestSet_CreateFolderDelegate, this.onTestSet_CreateFolderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestSet_CreateResponse ImportExportSoap.TestSet_Create(TestSet_CreateRequest request) {
            return base.Channel.TestSet_Create(request);
        }
        
        public RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            TestSet_CreateRequest inValue = new TestSet_CreateRequest();
            inValue.Body = new TestSet_CreateRequestBody();
            inValue.Body.remoteTestSet = remoteTestSet;
            inValue.Body.parentTestSetFolderId = parentTestSetFolderId;
            TestSet_CreateResponse retVal = ((ImportExportSoap)(this)).TestSet_Create(inValue);
            return retVal.Body.TestSet_CreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginTestSet_Create(TestSet_CreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Create(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Create(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState) {
            TestSet_CreateRequest inValue = new TestSet_CreateRequest();
            inValue.Body = new TestSet_CreateRequestBody();
            inValue.Body.remoteTestSet = remoteTestSet;
            inValue.Body.parentTestSetFolderId = parentTestSetFolderId;
            return ((ImportExportSoap)(this)).BeginTestSet_Create(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestSet_CreateResponse ImportExportSoap.EndTestSet_Create(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Create(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSet EndTestSet_Create(System.IAsyncResult result) {
            TestSet_CreateResponse retVal = ((ImportExportSoap)(this)).EndTestSet_Create(result);
            return retVal.Body.TestSet_CreateResult;
        }
        
        private System.IAsyncResult OnBeginTestSet_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSet remoteTestSet = ((RemoteTestSet)(inValues[0]));
            System.Nullable<int> parentTestSetFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_Create(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_Create(System.IAsyncResult result) {
            RemoteTestSet retVal = this.EndTestSet_Create(result);
            object[] args = new object[1];
            args[0] = retVal;
            return args;
        }
        
        private void OnTestSet_CreateCompleted(object state) {
            if ((this.TestSet_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateCompleted(this, new TestSet_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateAsync(remoteTestSet, parentTestSetFolderId, null);
        }
        
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            if ((this.onBeginTestSet_CreateDelegate == null)) {
                this.onBeginTestSet_CreateDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Create);
            }
            if ((this.onEndTestSet_CreateDelegate == null)) {
                this.onEndTestSet_CreateDelegate = new EndOperationDelegate(this.OnEndTestSet_Create);
            }
            if ((this.onTestSet_CreateCompletedDelegate == null)) {
                this.onTestSet_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_CreateDelegate, new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.onEndTestSet_CreateDelegate, this.onTestSet_CreateCompletedDelegate, userState);
        }
        
        public System.DateTime System_GetServerDateTime() {
            return base.Channel.System_GetServerDateTime();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetServerDateTime(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetServerDateTime(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetServerDateTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetServerDateTime(callback, asyncState);
        }
        
        private object[] OnEndSystem_GetServerDateTime(System.IAsyncResult result) {
            System.DateTime retVal = this.EndSystem_GetServerDateTime(result);
            object[] args = new object[1];
            args[0] = retVal;
            return args;
        }
        
        private void OnSystem_GetServerDateTimeCompleted(object state) {
            if ((this.System_GetServerDateTimeCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetServerDateTimeCompleted(this, new System_GetServerDateTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetServerDateTimeAsync() {
            this.System_GetServerDateTimeAsync(null);
        }
        
        public void System_GetServerDateTimeAsync(object userState) {
            if ((this.onBeginSystem_GetServerDateTimeDelegate == null)) {
                this.onBeginSystem_GetServerDateTimeDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetServerDateTime);
            }
            if ((this.onEndSystem_GetServerDateTimeDelegate == null)) {
                this.onEndSystem_GetServerDateTimeDelegate = new EndOperationDelegate(this.OnEndSystem_GetServerDateTime);
            }
            if ((this.onSystem_GetServerDateTimeCompletedDelegate == null)) {
                this.onSystem_GetServerDateTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetServerDateTimeCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetServerDateTimeDelegate, null, this.onEndSystem_GetServerDateTimeDelegate, this.onSystem_GetServerDateTimeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System_GetWebServerUrlResponse ImportExportSoap.System_GetWebServerUrl(System_GetWebServerUrlRequest request) {
            return base.Channel.System_GetWebServerUrl(request);
        }
        
        public string System_GetWebServerUrl() {
            System_GetWebServerUrlRequest inValue = new System_GetWebServerUrlRequest();
            inValue.Body = new System_GetWebServerUrlRequestBody();
            System_GetWebServerUrlResponse retVal = ((ImportExportSoap)(this)).System_GetWebServerUrl(inValue);
            return retVal.Body.System_GetWebServerUrlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginSystem_GetWebServerUrl(System_GetWebServerUrlRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetWebServerUrl(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState) {
            System_GetWebServerUrlRequest inValue = new System_GetWebServerUrlRequest();
            inValue.Body = new System_GetWebServerUrlRequestBody();
            return ((ImportExportSoap)(this)).BeginSystem_GetWebServerUrl(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System_GetWebServerUrlResponse ImportExportSoap.EndSystem_GetWebServerUrl(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetWebServerUrl(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetWebServerUrl(System.IAsyncResult result) {
            System_GetWebServerUrlResponse retVal = ((ImportExportSoap)(this)).EndSystem_GetWebServerUrl(result);
            return retVal.Body.System_GetWebServerUrlResult;
        }
        
        private System.IAsyncResult OnBeginSystem_GetWebServerUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetWebServerUrl(callback, asyncState);
        }
        
        private object[] OnEndSystem_GetWebServerUrl(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetWebServerUrl(result);
            object[] args = new object[1];
            args[0] = retVal;
            return args;
        }
        
        private void OnSystem_GetWebServerUrlCompleted(object state) {
            if ((this.System_GetWebServerUrlCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetWebServerUrlCompleted(this, new System_GetWebServerUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetWebServerUrlAsync() {
            this.System_GetWebServerUrlAsync(null);
        }
        
        public void System_GetWebServerUrlAsync(object userState) {
            if ((this.onBeginSystem_GetWebServerUrlDelegate == null)) {
                this.onBeginSystem_GetWebServerUrlDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetWebServerUrl);
            }
            if ((this.onEndSystem_GetWebServerUrlDelegate == null)) {
                this.onEndSystem_GetWebServerUrlDelegate = new EndOperationDelegate(this.OnEndSystem_GetWebServerUrl);
            }
            if ((this.onSystem_GetWebServerUrlCompletedDelegate == null)) {
                this.onSystem_GetWebServerUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetWebServerUrlCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetWebServerUrlDelegate, null, this.onEndSystem_GetWebServerUrlDelegate, this.onSystem_GetWebServerUrlCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System_GetProductNameResponse ImportExportSoap.System_GetProductName(System_GetProductNameRequest request) {
            return base.Channel.System_GetProductName(request);
        }
        
        public string System_GetProductName() {
            System_GetProductNameRequest inValue = new System_GetProductNameRequest();
            inValue.Body = new System_GetProductNameRequestBody();
            System_GetProductNameResponse retVal = ((ImportExportSoap)(this)).System_GetProductName(inValue);
            return retVal.Body.System_GetProductNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginSystem_GetProductName(System_GetProductNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProductName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState) {
            System_GetProductNameRequest inValue = new System_GetProductNameRequest();
            inValue.Body = new System_GetProductNameRequestBody();
            return ((ImportExportSoap)(this)).BeginSystem_GetProductName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System_GetProductNameResponse ImportExportSoap.EndSystem_GetProductName(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProductName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetProductName(System.IAsyncResult result) {
            System_GetProductNameResponse retVal = ((ImportExportSoap)(this)).EndSystem_GetProductName(result);
            return retVal.Body.System_GetProductNameResult;
        }
        
        private System.IAsyncResult OnBeginSystem_GetProductName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetProductName(callback, asyncState);
        }
        
        private object[] OnEndSystem_GetProductName(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetProductName(result);
            object[] args = new object[1];
            args[0] = retVal;
            return args;
        }
        
        private void OnSystem_GetProductNameCompleted(object state) {
            if ((this.System_GetProductNameCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetProductNameCompleted(this, new System_GetProductNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetProductNameAsync() {
            this.System_GetProductNameAsync(null);
        }
        
        public void System_GetProductNameAsync(object userState) {
            if ((this.onBeginSystem_GetProductNameDelegate == null)) {
                this.onBeginSystem_GetProductNameDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetProductName);
            }
            if ((this.onEndSystem_GetProductNameDelegate == null)) {
                this.onEndSystem_GetProductNameDelegate = new EndOperationDelegate(this.OnEndSystem_GetProductName);
            }
            if ((this.onSystem_GetProductNameCompletedDelegate == null)) {
                this.onSystem_GetProductNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductNameCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetProductNameDelegate, null, this.onEndSystem_GetProductNameDelegate, this.onSystem_GetProductNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Connection_AuthenticateResponse ImportExportSoap.Connection_Authenticate(Connection_AuthenticateRequest request) {
            return base.Channel.Connection_Authenticate(request);
        }
        
        public bool Connection_Authenticate(string userName, string password) {
            Connection_AuthenticateRequest inValue = new Connection_AuthenticateRequest();
            inValue.Body = new Connection_AuthenticateRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            Connection_AuthenticateResponse retVal = ((ImportExportSoap)(this)).Connection_Authenticate(inValue);
            return retVal.Body.Connection_AuthenticateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginConnection_Authenticate(Connection_AuthenticateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_Authenticate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate(string userName, string password, System.AsyncCallback callback, object asyncState) {
            Connection_AuthenticateRequest inValue = new Connection_AuthenticateRequest();
            inValue.Body = new Connection_AuthenticateRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            return ((ImportExportSoap)(this)).BeginConnection_Authenticate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Connection_AuthenticateResponse ImportExportSoap.EndConnection_Authenticate(System.IAsyncResult result) {
            return base.Channel.EndConnection_Authenticate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_Authenticate(System.IAsyncResult result) {
            Connection_AuthenticateResponse retVal = ((ImportExportSoap)(this)).EndConnection_Authenticate(result);
            return retVal.Body.Connection_AuthenticateResult;
        }
    }
}
