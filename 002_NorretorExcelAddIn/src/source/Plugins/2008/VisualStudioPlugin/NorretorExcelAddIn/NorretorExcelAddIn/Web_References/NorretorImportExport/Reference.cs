namespace NorretorExcelAddIn.NorretorImportExport {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        public void Task_RetrieveNewAsync(System.DateTime creationDate) {
            this.Task_RetrieveNewAsync(creationDate, null);
        }
        
        public void Task_RetrieveNewAsync(System.DateTime creationDate, object userState) {
            if ((this.onBeginTask_RetrieveNewDelegate == null)) {
                this.onBeginTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_RetrieveNew);
            }
            if ((this.onEndTask_RetrieveNewDelegate == null)) {
                this.onEndTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_RetrieveNew);
            }
            if ((this.onTask_RetrieveNewCompletedDelegate == null)) {
                this.onTask_RetrieveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveNewCompleted);
            }
            this.InvokeAsync(this.onBeginTask_RetrieveNewDelegate, new object[] {
                        creationDate}, this.onEndTask_RetrieveNewDelegate, this.onTask_RetrieveNewCompletedDelegate, userState);
        }
        
        public void Task_Update(RemoteTask remoteTask) {
            base.Channel.Task_Update(remoteTask);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Update(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Update(remoteTask, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_Update(System.IAsyncResult result) {
            base.Channel.EndTask_Update(result);
        }
        
        private System.IAsyncResult OnBeginTask_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTask remoteTask = ((RemoteTask)(inValues[0]));
            return this.BeginTask_Update(remoteTask, callback, asyncState);
        }
        
        private object[] OnEndTask_Update(System.IAsyncResult result) {
            this.EndTask_Update(result);
            return null;
        }
        
        private void OnTask_UpdateCompleted(object state) {
            if ((this.Task_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_UpdateAsync(RemoteTask remoteTask) {
            this.Task_UpdateAsync(remoteTask, null);
        }
        
        public void Task_UpdateAsync(RemoteTask remoteTask, object userState) {
            if ((this.onBeginTask_UpdateDelegate == null)) {
                this.onBeginTask_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_Update);
            }
            if ((this.onEndTask_UpdateDelegate == null)) {
                this.onEndTask_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_Update);
            }
            if ((this.onTask_UpdateCompletedDelegate == null)) {
                this.onTask_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateCompleted);
            }
            this.InvokeAsync(this.onBeginTask_UpdateDelegate, new object[] {
                        remoteTask}, this.onEndTask_UpdateDelegate, this.onTask_UpdateCompletedDelegate, userState);
        }
        
        public RemoteTestCaseParameter TestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter) {
            return base.Channel.TestCase_AddParameter(remoteTestCaseParameter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddParameter(remoteTestCaseParameter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCaseParameter EndTestCase_AddParameter(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddParameter(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_AddParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCaseParameter remoteTestCaseParameter = ((RemoteTestCaseParameter)(inValues[0]));
            return this.BeginTestCase_AddParameter(remoteTestCaseParameter, callback, asyncState);
        }
        
        private object[] OnEndTestCase_AddParameter(System.IAsyncResult result) {
            RemoteTestCaseParameter retVal = this.EndTestCase_AddParameter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_AddParameterCompleted(object state) {
            if ((this.TestCase_AddParameterCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddParameterCompleted(this, new TestCase_AddParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter) {
            this.TestCase_AddParameterAsync(remoteTestCaseParameter, null);
        }
        
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter, object userState) {
            if ((this.onBeginTestCase_AddParameterDelegate == null)) {
                this.onBeginTestCase_AddParameterDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_AddParameter);
            }
            if ((this.onEndTestCase_AddParameterDelegate == null)) {
                this.onEndTestCase_AddParameterDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_AddParameter);
            }
            if ((this.onTestCase_AddParameterCompletedDelegate == null)) {
                this.onTestCase_AddParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddParameterCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_AddParameterDelegate, new object[] {
                        remoteTestCaseParameter}, this.onEndTestCase_AddParameterDelegate, this.onTestCase_AddParameterCompletedDelegate, userState);
        }
        
        public RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            return base.Channel.TestCase_Create(remoteTestCase, parentTestFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Create(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Create(remoteTestCase, parentTestFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_Create(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Create(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            System.Nullable<int> parentTestFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestCase_Create(remoteTestCase, parentTestFolderId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_Create(System.IAsyncResult result) {
            RemoteTestCase retVal = this.EndTestCase_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_CreateCompleted(object state) {
            if ((this.TestCase_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateCompleted(this, new TestCase_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            this.TestCase_CreateAsync(remoteTestCase, parentTestFolderId, null);
        }
        
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            if ((this.onBeginTestCase_CreateDelegate == null)) {
                this.onBeginTestCase_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_Create);
            }
            if ((this.onEndTestCase_CreateDelegate == null)) {
                this.onEndTestCase_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_Create);
            }
            if ((this.onTestCase_CreateCompletedDelegate == null)) {
                this.onTestCase_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_CreateDelegate, new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.onEndTestCase_CreateDelegate, this.onTestCase_CreateCompletedDelegate, userState);
        }
        
        public RemoteTestCase TestCase_CreateFolder(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            return base.Channel.TestCase_CreateFolder(remoteTestCase, parentTestFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateFolder(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateFolder(remoteTestCase, parentTestFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateFolder(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            System.Nullable<int> parentTestFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestCase_CreateFolder(remoteTestCase, parentTestFolderId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_CreateFolder(System.IAsyncResult result) {
            RemoteTestCase retVal = this.EndTestCase_CreateFolder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_CreateFolderCompleted(object state) {
            if ((this.TestCase_CreateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateFolderCompleted(this, new TestCase_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            this.TestCase_CreateFolderAsync(remoteTestCase, parentTestFolderId, null);
        }
        
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            if ((this.onBeginTestCase_CreateFolderDelegate == null)) {
                this.onBeginTestCase_CreateFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_CreateFolder);
            }
            if ((this.onEndTestCase_CreateFolderDelegate == null)) {
                this.onEndTestCase_CreateFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_CreateFolder);
            }
            if ((this.onTestCase_CreateFolderCompletedDelegate == null)) {
                this.onTestCase_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateFolderCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_CreateFolderDelegate, new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.onEndTestCase_CreateFolderDelegate, this.onTestCase_CreateFolderCompletedDelegate, userState);
        }
        
        public string TestCase_CreateParameterToken(string parameterName) {
            return base.Channel.TestCase_CreateParameterToken(parameterName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateParameterToken(string parameterName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateParameterToken(parameterName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndTestCase_CreateParameterToken(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateParameterToken(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_CreateParameterToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string parameterName = ((string)(inValues[0]));
            return this.BeginTestCase_CreateParameterToken(parameterName, callback, asyncState);
        }
        
        private object[] OnEndTestCase_CreateParameterToken(System.IAsyncResult result) {
            string retVal = this.EndTestCase_CreateParameterToken(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_CreateParameterTokenCompleted(object state) {
            if ((this.TestCase_CreateParameterTokenCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateParameterTokenCompleted(this, new TestCase_CreateParameterTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_CreateParameterTokenAsync(string parameterName) {
            this.TestCase_CreateParameterTokenAsync(parameterName, null);
        }
        
        public void TestCase_CreateParameterTokenAsync(string parameterName, object userState) {
            if ((this.onBeginTestCase_CreateParameterTokenDelegate == null)) {
                this.onBeginTestCase_CreateParameterTokenDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_CreateParameterToken);
            }
            if ((this.onEndTestCase_CreateParameterTokenDelegate == null)) {
                this.onEndTestCase_CreateParameterTokenDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_CreateParameterToken);
            }
            if ((this.onTestCase_CreateParameterTokenCompletedDelegate == null)) {
                this.onTestCase_CreateParameterTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateParameterTokenCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_CreateParameterTokenDelegate, new object[] {
                        parameterName}, this.onEndTestCase_CreateParameterTokenDelegate, this.onTestCase_CreateParameterTokenCompletedDelegate, userState);
        }
        
        public RemoteTestCase[] TestCase_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.TestCase_Retrieve(remoteFilters, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Retrieve(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginTestCase_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        private object[] OnEndTestCase_Retrieve(System.IAsyncResult result) {
            RemoteTestCase[] retVal = this.EndTestCase_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_RetrieveCompleted(object state) {
            if ((this.TestCase_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveCompleted(this, new TestCase_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.TestCase_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        public void TestCase_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestCase_RetrieveDelegate == null)) {
                this.onBeginTestCase_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_Retrieve);
            }
            if ((this.onEndTestCase_RetrieveDelegate == null)) {
                this.onEndTestCase_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_Retrieve);
            }
            if ((this.onTestCase_RetrieveCompletedDelegate == null)) {
                this.onTestCase_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndTestCase_RetrieveDelegate, this.onTestCase_RetrieveCompletedDelegate, userState);
        }
        
        public RemoteTestCase TestCase_RetrieveById(int testCaseId) {
            return base.Channel.TestCase_RetrieveById(testCaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveById(int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveById(testCaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveById(testCaseId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_RetrieveById(System.IAsyncResult result) {
            RemoteTestCase retVal = this.EndTestCase_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_RetrieveByIdCompleted(object state) {
            if ((this.TestCase_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveByIdCompleted(this, new TestCase_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_RetrieveByIdAsync(int testCaseId) {
            this.TestCase_RetrieveByIdAsync(testCaseId, null);
        }
        
        public void TestCase_RetrieveByIdAsync(int testCaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveByIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveById);
            }
            if ((this.onEndTestCase_RetrieveByIdDelegate == null)) {
                this.onEndTestCase_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_RetrieveById);
            }
            if ((this.onTestCase_RetrieveByIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByIdCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_RetrieveByIdDelegate, new object[] {
                        testCaseId}, this.onEndTestCase_RetrieveByIdDelegate, this.onTestCase_RetrieveByIdCompletedDelegate, userState);
        }
        
        public RemoteTestCase[] TestCase_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.TestCase_RetrieveByReleaseId(releaseId, remoteFilters, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveByReleaseId(releaseId, remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_RetrieveByReleaseId(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveByReleaseId(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_RetrieveByReleaseId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestCase_RetrieveByReleaseId(releaseId, remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        private object[] OnEndTestCase_RetrieveByReleaseId(System.IAsyncResult result) {
            RemoteTestCase[] retVal = this.EndTestCase_RetrieveByReleaseId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_RetrieveByReleaseIdCompleted(object state) {
            if ((this.TestCase_RetrieveByReleaseIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveByReleaseIdCompleted(this, new TestCase_RetrieveByReleaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.TestCase_RetrieveByReleaseIdAsync(releaseId, remoteFilters, startingRow, numberOfRows, null);
        }
        
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestCase_RetrieveByReleaseIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByReleaseIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveByReleaseId);
            }
            if ((this.onEndTestCase_RetrieveByReleaseIdDelegate == null)) {
                this.onEndTestCase_RetrieveByReleaseIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_RetrieveByReleaseId);
            }
            if ((this.onTestCase_RetrieveByReleaseIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByReleaseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByReleaseIdCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_RetrieveByReleaseIdDelegate, new object[] {
                        releaseId,
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndTestCase_RetrieveByReleaseIdDelegate, this.onTestCase_RetrieveByReleaseIdCompletedDelegate, userState);
        }
        
        public RemoteTestCase[] TestCase_RetrieveByTestSetId(int testSetId) {
            return base.Channel.TestCase_RetrieveByTestSetId(testSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByTestSetId(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveByTestSetId(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_RetrieveByTestSetId(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveByTestSetId(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_RetrieveByTestSetId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveByTestSetId(testSetId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_RetrieveByTestSetId(System.IAsyncResult result) {
            RemoteTestCase[] retVal = this.EndTestCase_RetrieveByTestSetId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_RetrieveByTestSetIdCompleted(object state) {
            if ((this.TestCase_RetrieveByTestSetIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveByTestSetIdCompleted(this, new TestCase_RetrieveByTestSetIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId) {
            this.TestCase_RetrieveByTestSetIdAsync(testSetId, null);
        }
        
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId, object userState) {
            if ((this.onBeginTestCase_RetrieveByTestSetIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByTestSetIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveByTestSetId);
            }
            if ((this.onEndTestCase_RetrieveByTestSetIdDelegate == null)) {
                this.onEndTestCase_RetrieveByTestSetIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_RetrieveByTestSetId);
            }
            if ((this.onTestCase_RetrieveByTestSetIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByTestSetIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByTestSetIdCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_RetrieveByTestSetIdDelegate, new object[] {
                        testSetId}, this.onEndTestCase_RetrieveByTestSetIdDelegate, this.onTestCase_RetrieveByTestSetIdCompletedDelegate, userState);
        }
        
        public RemoteTestCase[] TestCase_RetrieveForOwner() {
            return base.Channel.TestCase_RetrieveForOwner();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveForOwner(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveForOwner(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestCase_RetrieveForOwner(callback, asyncState);
        }
        
        private object[] OnEndTestCase_RetrieveForOwner(System.IAsyncResult result) {
            RemoteTestCase[] retVal = this.EndTestCase_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
    }
}
