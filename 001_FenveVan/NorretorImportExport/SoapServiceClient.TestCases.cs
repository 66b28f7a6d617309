namespace FenveVan.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        public void Task_UpdateFolderAsync(RemoteTaskFolder remoteTaskFolder, object userState) {
            if ((this.onBeginTask_UpdateFolderDelegate == null)) {
                this.onBeginTask_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_UpdateFolder);
            }
            if ((this.onEndTask_UpdateFolderDelegate == null)) {
                this.onEndTask_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_UpdateFolder);
            }
            if ((this.onTask_UpdateFolderCompletedDelegate == null)) {
                this.onTask_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTask_UpdateFolderDelegate, new object[] {
                        remoteTaskFolder}, this.onEndTask_UpdateFolderDelegate, this.onTask_UpdateFolderCompletedDelegate, userState);
        }
        
        public RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase) {
            return base.Channel.TestCase_Create(remoteTestCase);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Create(RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Create(remoteTestCase, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_Create(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Create(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            return this.BeginTestCase_Create(remoteTestCase, callback, asyncState);
        }
        
        private object[] OnEndTestCase_Create(System.IAsyncResult result) {
            RemoteTestCase retVal = this.EndTestCase_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_CreateCompleted(object state) {
            if ((this.TestCase_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateCompleted(this, new TestCase_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase) {
            this.TestCase_CreateAsync(remoteTestCase, null);
        }
        
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, object userState) {
            if ((this.onBeginTestCase_CreateDelegate == null)) {
                this.onBeginTestCase_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_Create);
            }
            if ((this.onEndTestCase_CreateDelegate == null)) {
                this.onEndTestCase_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_Create);
            }
            if ((this.onTestCase_CreateCompletedDelegate == null)) {
                this.onTestCase_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CreateDelegate, new object[] {
                        remoteTestCase}, this.onEndTestCase_CreateDelegate, this.onTestCase_CreateCompletedDelegate, userState);
        }
        
        public RemoteTestCaseFolder TestCase_CreateFolder(RemoteTestCaseFolder remoteTestCaseFolder) {
            return base.Channel.TestCase_CreateFolder(remoteTestCaseFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateFolder(RemoteTestCaseFolder remoteTestCaseFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateFolder(remoteTestCaseFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCaseFolder EndTestCase_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateFolder(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCaseFolder remoteTestCaseFolder = ((RemoteTestCaseFolder)(inValues[0]));
            return this.BeginTestCase_CreateFolder(remoteTestCaseFolder, callback, asyncState);
        }
        
        private object[] OnEndTestCase_CreateFolder(System.IAsyncResult result) {
            RemoteTestCaseFolder retVal = this.EndTestCase_CreateFolder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_CreateFolderCompleted(object state) {
            if ((this.TestCase_CreateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateFolderCompleted(this, new TestCase_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_CreateFolderAsync(RemoteTestCaseFolder remoteTestCaseFolder) {
            this.TestCase_CreateFolderAsync(remoteTestCaseFolder, null);
        }
        
        public void TestCase_CreateFolderAsync(RemoteTestCaseFolder remoteTestCaseFolder, object userState) {
            if ((this.onBeginTestCase_CreateFolderDelegate == null)) {
                this.onBeginTestCase_CreateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_CreateFolder);
            }
            if ((this.onEndTestCase_CreateFolderDelegate == null)) {
                this.onEndTestCase_CreateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_CreateFolder);
            }
            if ((this.onTestCase_CreateFolderCompletedDelegate == null)) {
                this.onTestCase_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CreateFolderDelegate, new object[] {
                        remoteTestCaseFolder}, this.onEndTestCase_CreateFolderDelegate, this.onTestCase_CreateFolderCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveByIdCompleted(this, new TestCase_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_RetrieveByIdAsync(int testCaseId) {
            this.TestCase_RetrieveByIdAsync(testCaseId, null);
        }
        
        public void TestCase_RetrieveByIdAsync(int testCaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveByIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveById);
            }
            if ((this.onEndTestCase_RetrieveByIdDelegate == null)) {
                this.onEndTestCase_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveById);
            }
            if ((this.onTestCase_RetrieveByIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveByIdDelegate, new object[] {
                        testCaseId}, this.onEndTestCase_RetrieveByIdDelegate, this.onTestCase_RetrieveByIdCompletedDelegate, userState);
        }
        
        public RemoteTestCaseFolder TestCase_RetrieveFolderById(int testCaseFolderId) {
            return base.Channel.TestCase_RetrieveFolderById(testCaseFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveFolderById(int testCaseFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveFolderById(testCaseFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCaseFolder EndTestCase_RetrieveFolderById(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveFolderById(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseFolderId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveFolderById(testCaseFolderId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_RetrieveFolderById(System.IAsyncResult result) {
            RemoteTestCaseFolder retVal = this.EndTestCase_RetrieveFolderById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_RetrieveFolderByIdCompleted(object state) {
            if ((this.TestCase_RetrieveFolderByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveFolderByIdCompleted(this, new TestCase_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_RetrieveFolderByIdAsync(int testCaseFolderId) {
            this.TestCase_RetrieveFolderByIdAsync(testCaseFolderId, null);
        }
        
        public void TestCase_RetrieveFolderByIdAsync(int testCaseFolderId, object userState) {
            if ((this.onBeginTestCase_RetrieveFolderByIdDelegate == null)) {
                this.onBeginTestCase_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveFolderById);
            }
            if ((this.onEndTestCase_RetrieveFolderByIdDelegate == null)) {
                this.onEndTestCase_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveFolderById);
            }
            if ((this.onTestCase_RetrieveFolderByIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveFolderByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveFolderByIdDelegate, new object[] {
                        testCaseFolderId}, this.onEndTestCase_RetrieveFolderByIdDelegate, this.onTestCase_RetrieveFolderByIdCompletedDelegate, userState);
        }
        
        public void TestCase_Update(RemoteTestCase remoteTestCase) {
            base.Channel.TestCase_Update(remoteTestCase);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Update(RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Update(remoteTestCase, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_Update(System.IAsyncResult result) {
            base.Channel.EndTestCase_Update(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            return this.BeginTestCase_Update(remoteTestCase, callback, asyncState);
        }
        
        private object[] OnEndTestCase_Update(System.IAsyncResult result) {
            this.EndTestCase_Update(result);
            return null;
        }
        
        private void OnTestCase_UpdateCompleted(object state) {
            if ((this.TestCase_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase) {
            this.TestCase_UpdateAsync(remoteTestCase, null);
        }
        
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase, object userState) {
            if ((this.onBeginTestCase_UpdateDelegate == null)) {
                this.onBeginTestCase_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_Update);
            }
            if ((this.onEndTestCase_UpdateDelegate == null)) {
                this.onEndTestCase_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_Update);
            }
            if ((this.onTestCase_UpdateCompletedDelegate == null)) {
                this.onTestCase_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_UpdateDelegate, new object[] {
                        remoteTestCase}, this.onEndTestCase_UpdateDelegate, this.onTestCase_UpdateCompletedDelegate, userState);
        }
        
        public void TestCase_DeleteFolder(int testCaseFolderId) {
            base.Channel.TestCase_DeleteFolder(testCaseFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_DeleteFolder(int testCaseFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_DeleteFolder(testCaseFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_DeleteFolder(System.IAsyncResult result) {
            base.Channel.EndTestCase_DeleteFolder(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseFolderId = ((int)(inValues[0]));
            return this.BeginTestCase_DeleteFolder(testCaseFolderId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_DeleteFolder(System.IAsyncResult result) {
            this.EndTestCase_DeleteFolder(result);
            return null;
        }
        
        private void OnTestCase_DeleteFolderCompleted(object state) {
            if ((this.TestCase_DeleteFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_DeleteFolderAsync(int testCaseFolderId) {
            this.TestCase_DeleteFolderAsync(testCaseFolderId, null);
        }
        
        public void TestCase_DeleteFolderAsync(int testCaseFolderId, object userState) {
            if ((this.onBeginTestCase_DeleteFolderDelegate == null)) {
                this.onBeginTestCase_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_DeleteFolder);
            }
            if ((this.onEndTestCase_DeleteFolderDelegate == null)) {
                this.onEndTestCase_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_DeleteFolder);
            }
            if ((this.onTestCase_DeleteFolderCompletedDelegate == null)) {
                this.onTestCase_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_DeleteFolderDelegate, new object[] {
                        testCaseFolderId}, this.onEndTestCase_DeleteFolderDelegate, this.onTestCase_DeleteFolderCompletedDelegate, userState);
        }
        
        public void TestCase_UpdateFolder(RemoteTestCaseFolder remoteTestCaseFolder) {
            base.Channel.TestCase_UpdateFolder(remoteTestCaseFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdateFolder(RemoteTestCaseFolder remoteTestCaseFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_UpdateFolder(remoteTestCaseFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdateFolder(System.IAsyncResult result) {
            base.Channel.EndTestCase_UpdateFolder(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCaseFolder remoteTestCaseFolder = ((RemoteTestCaseFolder)(inValues[0]));
            return this.BeginTestCase_UpdateFolder(remoteTestCaseFolder, callback, asyncState);
        }
        
        private object[] OnEndTestCase_UpdateFolder(System.IAsyncResult result) {
            this.EndTestCase_UpdateFolder(result);
            return null;
        }
        
        private void OnTestCase_UpdateFolderCompleted(object state) {
            if ((this.TestCase_UpdateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_UpdateFolderAsync(RemoteTestCaseFolder remoteTestCaseFolder) {
            this.TestCase_UpdateFolderAsync(remoteTestCaseFolder, null);
        }
        
        public void TestCase_UpdateFolderAsync(RemoteTestCaseFolder remoteTestCaseFolder, object userState) {
            if ((this.onBeginTestCase_UpdateFolderDelegate == null)) {
                this.onBeginTestCase_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_UpdateFolder);
            }
            if ((this.onEndTestCase_UpdateFolderDelegate == null)) {
                this.onEndTestCase_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_UpdateFolder);
            }
            if ((this.onTestCase_UpdateFolderCompletedDelegate == null)) {
                this.onTestCase_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_UpdateFolderDelegate, new object[] {
                        remoteTestCaseFolder}, this.onEndTestCase_UpdateFolderDelegate, this.onTestCase_UpdateFolderCompletedDelegate, userState);
        }
        
        public void TestCase_Delete(int testCaseId) {
            base.Channel.TestCase_Delete(testCaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Delete(int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Delete(testCaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_Delete(System.IAsyncResult result) {
            base.Channel.EndTestCase_Delete(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_Delete(testCaseId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_Delete(System.IAsyncResult result) {
            this.EndTestCase_Delete(result);
            return null;
        }
        
        private void OnTestCase_DeleteCompleted(object state) {
            if ((this.TestCase_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_DeleteAsync(int testCaseId) {
            this.TestCase_DeleteAsync(testCaseId, null);
        }
        
        public void TestCase_DeleteAsync(int testCaseId, object userState) {
            if ((this.onBeginTestCase_DeleteDelegate == null)) {
                this.onBeginTestCase_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_Delete);
            }
            if ((this.onEndTestCase_DeleteDelegate == null)) {
                this.onEndTestCase_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_Delete);
            }
            if ((this.onTestCase_DeleteCompletedDelegate == null)) {
                this.onTestCase_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_DeleteDelegate, new object[] {
                        testCaseId}, this.onEndTestCase_DeleteDelegate, this.onTestCase_DeleteCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddParameterCompleted(this, new TestCase_AddParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter) {
            this.TestCase_AddParameterAsync(remoteTestCaseParameter, null);
        }
        
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter, object userState) {
            if ((this.onBeginTestCase_AddParameterDelegate == null)) {
                this.onBeginTestCase_AddParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddParameter);
            }
            if ((this.onEndTestCase_AddParameterDelegate == null)) {
                this.onEndTestCase_AddParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddParameter);
            }
            if ((this.onTestCase_AddParameterCompletedDelegate == null)) {
                this.onTestCase_AddParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddParameterCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_AddParameterDelegate, new object[] {
                        remoteTestCaseParameter}, this.onEndTestCase_AddParameterDelegate, this.onTestCase_AddParameterCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateParameterTokenCompleted(this, new TestCase_CreateParameterTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_CreateParameterTokenAsync(string parameterName) {
            this.TestCase_CreateParameterTokenAsync(parameterName, null);
        }
        
        public void TestCase_CreateParameterTokenAsync(string parameterName, object userState) {
            if ((this.onBeginTestCase_CreateParameterTokenDelegate == null)) {
                this.onBeginTestCase_CreateParameterTokenDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_CreateParameterToken);
            }
            if ((this.onEndTestCase_CreateParameterTokenDelegate == null)) {
                this.onEndTestCase_CreateParameterTokenDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_CreateParameterToken);
            }
            if ((this.onTestCase_CreateParameterTokenCompletedDelegate == null)) {
                this.onTestCase_CreateParameterTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateParameterTokenCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CreateParameterTokenDelegate, new object[] {
                        parameterName}, this.onEndTestCase_CreateParameterTokenDelegate, this.onTestCase_CreateParameterTokenCompletedDelegate, userState);
        }
        
        public RemoteTestCaseParameter[] TestCase_RetrieveParameters(int testCaseId) {
            return base.Channel.TestCase_RetrieveParameters(testCaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveParameters(int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveParameters(testCaseId, callback, asyncState);
        }
    }
}
