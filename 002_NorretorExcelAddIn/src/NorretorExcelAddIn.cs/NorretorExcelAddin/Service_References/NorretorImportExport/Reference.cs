namespace NorretorExcelAddIn.NorretorImportExport {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>, NorretorExcelAddIn.NorretorImportExport.ISoapService {
        private void OnTestCase_AddStepCompleted(object state) {
            if ((this.TestCase_AddStepCompleted != null)) {
                System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddStepCompleted(this, new TestCase_AddStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void TestCase_AddStepAsync(NorretorExcelAddIn.NorretorImportExport.RemoteTestStep remoteTestStep, int testCaseId) {
            this.TestCase_AddStepAsync(remoteTestStep, testCaseId, null);
        }
        public void TestCase_AddStepAsync(NorretorExcelAddIn.NorretorImportExport.RemoteTestStep remoteTestStep, int testCaseId, object userState) {
            if ((this.onBeginTestCase_AddStepDelegate == null)) {
                this.onBeginTestCase_AddStepDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddStep);
            }
            if ((this.onEndTestCase_AddStepDelegate == null)) {
                this.onEndTestCase_AddStepDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddStep);
            }
            if ((this.onTestCase_AddStepCompletedDelegate == null)) {
                this.onTestCase_AddStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddStepCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_AddStepDelegate, new object[] {
                        remoteTestStep,
                        testCaseId}, this.onEndTestCase_AddStepDelegate, this.onTestCase_AddStepCompletedDelegate, userState);
        }
        public void TestCase_UpdateStep(NorretorExcelAddIn.NorretorImportExport.RemoteTestStep remoteTestStep) {
            base.Channel.TestCase_UpdateStep(remoteTestStep);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdateStep(NorretorExcelAddIn.NorretorImportExport.RemoteTestStep remoteTestStep, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_UpdateStep(remoteTestStep, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdateStep(System.IAsyncResult result) {
            base.Channel.EndTestCase_UpdateStep(result);
        }
        private System.IAsyncResult OnBeginTestCase_UpdateStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NorretorExcelAddIn.NorretorImportExport.RemoteTestStep remoteTestStep = ((NorretorExcelAddIn.NorretorImportExport.RemoteTestStep)(inValues[0]));
            return this.BeginTestCase_UpdateStep(remoteTestStep, callback, asyncState);
        }
        private object[] OnEndTestCase_UpdateStep(System.IAsyncResult result) {
            this.EndTestCase_UpdateStep(result);
            return null;
        }
        private void OnTestCase_UpdateStepCompleted(object state) {
            if ((this.TestCase_UpdateStepCompleted != null)) {
                System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        public void TestCase_UpdateStepAsync(NorretorExcelAddIn.NorretorImportExport.RemoteTestStep remoteTestStep) {
            this.TestCase_UpdateStepAsync(remoteTestStep, null);
        }
        public void TestCase_UpdateStepAsync(NorretorExcelAddIn.NorretorImportExport.RemoteTestStep remoteTestStep, object userState) {
            if ((this.onBeginTestCase_UpdateStepDelegate == null)) {
                this.onBeginTestCase_UpdateStepDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_UpdateStep);
            }
            if ((this.onEndTestCase_UpdateStepDelegate == null)) {
                this.onEndTestCase_UpdateStepDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_UpdateStep);
            }
            if ((this.onTestCase_UpdateStepCompletedDelegate == null)) {
                this.onTestCase_UpdateStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateStepCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_UpdateStepDelegate, new object[] {
                        remoteTestStep}, this.onEndTestCase_UpdateStepDelegate, this.onTestCase_UpdateStepCompletedDelegate, userState);
        }
        public int TestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, NorretorExcelAddIn.NorretorImportExport.RemoteTestStepParameter[] parameters) {
            return base.Channel.TestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, NorretorExcelAddIn.NorretorImportExport.RemoteTestStepParameter[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTestCase_AddLink(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddLink(result);
        }
        private System.IAsyncResult OnBeginTestCase_AddLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            int position = ((int)(inValues[1]));
            int linkedTestCaseId = ((int)(inValues[2]));
            NorretorExcelAddIn.NorretorImportExport.RemoteTestStepParameter[] parameters = ((NorretorExcelAddIn.NorretorImportExport.RemoteTestStepParameter[])(inValues[3]));
            return this.BeginTestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        private object[] OnEndTestCase_AddLink(System.IAsyncResult result) {
            int retVal = this.EndTestCase_AddLink(result);
            return new object[] {
                    retVal};
        }
        private void OnTestCase_AddLinkCompleted(object state) {
            if ((this.TestCase_AddLinkCompleted != null)) {
                System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddLinkCompleted(this, new TestCase_AddLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void TestCase_AddLinkAsync(int testCaseId, int position, int linkedTestCaseId, NorretorExcelAddIn.NorretorImportExport.RemoteTestStepParameter[] parameters) {
            this.TestCase_AddLinkAsync(testCaseId, position, linkedTestCaseId, parameters, null);
        }
        public void TestCase_AddLinkAsync(int testCaseId, int position, int linkedTestCaseId, NorretorExcelAddIn.NorretorImportExport.RemoteTestStepParameter[] parameters, object userState) {
            if ((this.onBeginTestCase_AddLinkDelegate == null)) {
                this.onBeginTestCase_AddLinkDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddLink);
            }
            if ((this.onEndTestCase_AddLinkDelegate == null)) {
                this.onEndTestCase_AddLinkDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddLink);
            }
            if ((this.onTestCase_AddLinkCompletedDelegate == null)) {
                this.onTestCase_AddLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddLinkCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_AddLinkDelegate, new object[] {
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters}, this.onEndTestCase_AddLinkDelegate, this.onTestCase_AddLinkCompletedDelegate, userState);
        }
        public void TestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId) {
            base.Channel.TestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_AddUpdateAutomationScript(System.IAsyncResult result) {
            base.Channel.EndTestCase_AddUpdateAutomationScript(result);
        }
        private System.IAsyncResult OnBeginTestCase_AddUpdateAutomationScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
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
        private object[] OnEndTestCase_AddUpdateAutomationScript(System.IAsyncResult result) {
            this.EndTestCase_AddUpdateAutomationScript(result);
            return null;
        }
        private void OnTestCase_AddUpdateAutomationScriptCompleted(object state) {
            if ((this.TestCase_AddUpdateAutomationScriptCompleted != null)) {
                System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddUpdateAutomationScriptCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        public void TestCase_AddUpdateAutomationScriptAsync(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId) {
            this.TestCase_AddUpdateAutomationScriptAsync(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, null);
        }
        public void TestCase_AddUpdateAutomationScriptAsync(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId, object userState) {
            if ((this.onBeginTestCase_AddUpdateAutomationScriptDelegate == null)) {
                this.onBeginTestCase_AddUpdateAutomationScriptDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddUpdateAutomationScript);
            }
            if ((this.onEndTestCase_AddUpdateAutomationScriptDelegate == null)) {
                this.onEndTestCase_AddUpdateAutomationScriptDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddUpdateAutomationScript);
            }
            if ((this.onTestCase_AddUpdateAutomationScriptCompletedDelegate == null)) {
                this.onTestCase_AddUpdateAutomationScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddUpdateAutomationScriptCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_AddUpdateAutomationScriptDelegate, new object[] {
                        testCaseId,
                        automationEngineId,
                        urlOrFilename,
                        description,
                        binaryData,
                        version,
                        projectAttachmentTypeId,
                        projectAttachmentFolderId}, this.onEndTestCase_AddUpdateAutomationScriptDelegate, this.onTestCase_AddUpdateAutomationScriptCompletedDelegate, userState);
        }
        public long TestCase_Count(NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, System.Nullable<int> releaseId) {
            return base.Channel.TestCase_Count(remoteFilters, releaseId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Count(NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Count(remoteFilters, releaseId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestCase_Count(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Count(result);
        }
        private System.IAsyncResult OnBeginTestCase_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters = ((NorretorExcelAddIn.NorretorImportExport.RemoteFilter[])(inValues[0]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestCase_Count(remoteFilters, releaseId, callback, asyncState);
        }
        private object[] OnEndTestCase_Count(System.IAsyncResult result) {
            long retVal = this.EndTestCase_Count(result);
            return new object[] {
                    retVal};
        }
        private void OnTestCase_CountCompleted(object state) {
            if ((this.TestCase_CountCompleted != null)) {
                System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CountCompleted(this, new TestCase_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void TestCase_CountAsync(NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, System.Nullable<int> releaseId) {
            this.TestCase_CountAsync(remoteFilters, releaseId, null);
        }
        public void TestCase_CountAsync(NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestCase_CountDelegate == null)) {
                this.onBeginTestCase_CountDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_Count);
            }
            if ((this.onEndTestCase_CountDelegate == null)) {
                this.onEndTestCase_CountDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_Count);
            }
            if ((this.onTestCase_CountCompletedDelegate == null)) {
                this.onTestCase_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CountCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_CountDelegate, new object[] {
                        remoteFilters,
                        releaseId}, this.onEndTestCase_CountDelegate, this.onTestCase_CountCompletedDelegate, userState);
        }
        public long TestCase_CountForFolder(System.Nullable<int> testCaseFolderId, NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, System.Nullable<int> releaseId) {
            return base.Channel.TestCase_CountForFolder(testCaseFolderId, remoteFilters, releaseId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CountForFolder(System.Nullable<int> testCaseFolderId, NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CountForFolder(testCaseFolderId, remoteFilters, releaseId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestCase_CountForFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CountForFolder(result);
        }
        private System.IAsyncResult OnBeginTestCase_CountForFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<int> testCaseFolderId = ((System.Nullable<int>)(inValues[0]));
            NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters = ((NorretorExcelAddIn.NorretorImportExport.RemoteFilter[])(inValues[1]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginTestCase_CountForFolder(testCaseFolderId, remoteFilters, releaseId, callback, asyncState);
        }
        private object[] OnEndTestCase_CountForFolder(System.IAsyncResult result) {
            long retVal = this.EndTestCase_CountForFolder(result);
            return new object[] {
                    retVal};
        }
        private void OnTestCase_CountForFolderCompleted(object state) {
            if ((this.TestCase_CountForFolderCompleted != null)) {
                System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CountForFolderCompleted(this, new TestCase_CountForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void TestCase_CountForFolderAsync(System.Nullable<int> testCaseFolderId, NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, System.Nullable<int> releaseId) {
            this.TestCase_CountForFolderAsync(testCaseFolderId, remoteFilters, releaseId, null);
        }
        public void TestCase_CountForFolderAsync(System.Nullable<int> testCaseFolderId, NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestCase_CountForFolderDelegate == null)) {
                this.onBeginTestCase_CountForFolderDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_CountForFolder);
            }
            if ((this.onEndTestCase_CountForFolderDelegate == null)) {
                this.onEndTestCase_CountForFolderDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_CountForFolder);
            }
            if ((this.onTestCase_CountForFolderCompletedDelegate == null)) {
                this.onTestCase_CountForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CountForFolderCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_CountForFolderDelegate, new object[] {
                        testCaseFolderId,
                        remoteFilters,
                        releaseId}, this.onEndTestCase_CountForFolderDelegate, this.onTestCase_CountForFolderCompletedDelegate, userState);
        }
        public NorretorExcelAddIn.NorretorImportExport.RemoteTestCase[] TestCase_Retrieve(NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            return base.Channel.TestCase_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Retrieve(NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteTestCase[] EndTestCase_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Retrieve(result);
        }
        private System.IAsyncResult OnBeginTestCase_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters = ((NorretorExcelAddIn.NorretorImportExport.RemoteFilter[])(inValues[0]));
            NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort = ((NorretorExcelAddIn.NorretorImportExport.RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginTestCase_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }
        private object[] OnEndTestCase_Retrieve(System.IAsyncResult result) {
            NorretorExcelAddIn.NorretorImportExport.RemoteTestCase[] retVal = this.EndTestCase_Retrieve(result);
            return new object[] {
                    retVal};
        }
        private void OnTestCase_RetrieveCompleted(object state) {
            if ((this.TestCase_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveCompleted(this, new TestCase_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void TestCase_RetrieveAsync(NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            this.TestCase_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, null);
        }
        public void TestCase_RetrieveAsync(NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveDelegate == null)) {
                this.onBeginTestCase_RetrieveDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_Retrieve);
            }
            if ((this.onEndTestCase_RetrieveDelegate == null)) {
                this.onEndTestCase_RetrieveDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_Retrieve);
            }
            if ((this.onTestCase_RetrieveCompletedDelegate == null)) {
                this.onTestCase_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows,
                        releaseId}, this.onEndTestCase_RetrieveDelegate, this.onTestCase_RetrieveCompletedDelegate, userState);
        }
        public NorretorExcelAddIn.NorretorImportExport.RemoteTestCase[] TestCase_RetrieveByFolder(System.Nullable<int> testCaseFolderId, NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            return base.Channel.TestCase_RetrieveByFolder(testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByFolder(System.Nullable<int> testCaseFolderId, NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveByFolder(testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteTestCase[] EndTestCase_RetrieveByFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveByFolder(result);
        }
        private System.IAsyncResult OnBeginTestCase_RetrieveByFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<int> testCaseFolderId = ((System.Nullable<int>)(inValues[0]));
            NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters = ((NorretorExcelAddIn.NorretorImportExport.RemoteFilter[])(inValues[1]));
            NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort = ((NorretorExcelAddIn.NorretorImportExport.RemoteSort)(inValues[2]));
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[5]));
            return this.BeginTestCase_RetrieveByFolder(testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }
        private object[] OnEndTestCase_RetrieveByFolder(System.IAsyncResult result) {
            NorretorExcelAddIn.NorretorImportExport.RemoteTestCase[] retVal = this.EndTestCase_RetrieveByFolder(result);
            return new object[] {
                    retVal};
        }
        private void OnTestCase_RetrieveByFolderCompleted(object state) {
            if ((this.TestCase_RetrieveByFolderCompleted != null)) {
                System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveByFolderCompleted(this, new TestCase_RetrieveByFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void TestCase_RetrieveByFolderAsync(System.Nullable<int> testCaseFolderId, NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            this.TestCase_RetrieveByFolderAsync(testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, null);
        }
        public void TestCase_RetrieveByFolderAsync(System.Nullable<int> testCaseFolderId, NorretorExcelAddIn.NorretorImportExport.RemoteFilter[] remoteFilters, NorretorExcelAddIn.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveByFolderDelegate == null)) {
                this.onBeginTestCase_RetrieveByFolderDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveByFolder);
            }
            if ((this.onEndTestCase_RetrieveByFolderDelegate == null)) {
                this.onEndTestCase_RetrieveByFolderDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveByFolder);
            }
            if ((this.onTestCase_RetrieveByFolderCompletedDelegate == null)) {
                this.onTestCase_RetrieveByFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByFolderCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_RetrieveByFolderDelegate, new object[] {
                        testCaseFolderId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows,
                        releaseId}, this.onEndTestCase_RetrieveByFolderDelegate, this.onTestCase_RetrieveByFolderCompletedDelegate, userState);
        }
        public NorretorExcelAddIn.NorretorImportExport.RemoteTestCase[] TestCase_RetrieveByTestSetId(int testSetId) {
            return base.Channel.TestCase_RetrieveByTestSetId(testSetId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByTestSetId(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveByTestSetId(testSetId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteTestCase[] EndTestCase_RetrieveByTestSetId(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveByTestSetId(result);
        }
        private System.IAsyncResult OnBeginTestCase_RetrieveByTestSetId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveByTestSetId(testSetId, callback, asyncState);
        }
        private object[] OnEndTestCase_RetrieveByTestSetId(System.IAsyncResult result) {
            NorretorExcelAddIn.NorretorImportExport.RemoteTestCase[] retVal = this.EndTestCase_RetrieveByTestSetId(result);
            return new object[] {
                    retVal};
        }
        private void OnTestCase_RetrieveByTestSetIdCompleted(object state) {
            if ((this.TestCase_RetrieveByTestSetIdCompleted != null)) {
                System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveByTestSetIdCompleted(this, new TestCase_RetrieveByTestSetIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId) {
            this.TestCase_RetrieveByTestSetIdAsync(testSetId, null);
        }
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId, object userState) {
            if ((this.onBeginTestCase_RetrieveByTestSetIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByTestSetIdDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveByTestSetId);
            }
            if ((this.onEndTestCase_RetrieveByTestSetIdDelegate == null)) {
                this.onEndTestCase_RetrieveByTestSetIdDelegate = new System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveByTestSetId);
            }
            if ((this.onTestCase_RetrieveByTestSetIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByTestSetIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByTestSetIdCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_RetrieveByTestSetIdDelegate, new object[] {
                        testSetId}, this.onEndTestCase_RetrieveByTestSetIdDelegate, this.onTestCase_RetrieveByTestSetIdCompletedDelegate, userState);
        }
        public NorretorExcelAddIn.NorretorImportExport.RemoteTestCase[] TestCase_RetrieveForOwner() {
            return base.Channel.TestCase_RetrieveForOwner();
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveForOwner(callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteTestCase[] EndTestCase_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveForOwner(result);
        }
        private System.IAsyncResult OnBeginTestCase_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestCase_RetrieveForOwner(callback, asyncState);
        }
        private object[] OnEndTestCase_RetrieveForOwner(System.IAsyncResult result) {
            NorretorExcelAddIn.NorretorImportExport.RemoteTestCase[] retVal = this.EndTestCase_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        private void OnTestCase_RetrieveForOwnerCompleted(object state) {
            if ((this.TestCase_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NorretorExcelAddIn.NorretorImportExport.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveForOwnerCompleted(this, new TestCase_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void TestCase_RetrieveForOwnerAsync() {
            this.TestCase_RetrieveForOwnerAsync(null);
        }
    }
}
