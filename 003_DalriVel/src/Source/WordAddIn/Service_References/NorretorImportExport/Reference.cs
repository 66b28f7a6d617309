namespace DalriVel.NorretorImportExport {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<ImportExportSoap>, ImportExportSoap {
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement) {
            this.Requirement_UpdateAsync(remoteRequirement, null);
        }
        
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement, object userState) {
            if ((this.onBeginRequirement_UpdateDelegate == null)) {
                this.onBeginRequirement_UpdateDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Update);
            }
            if ((this.onEndRequirement_UpdateDelegate == null)) {
                this.onEndRequirement_UpdateDelegate = new EndOperationDelegate(this.OnEndRequirement_Update);
            }
            if ((this.onRequirement_UpdateCompletedDelegate == null)) {
                this.onRequirement_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_UpdateDelegate, new object[] {
                        remoteRequirement}, this.onEndRequirement_UpdateDelegate, this.onRequirement_UpdateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestCase_CreateFolderResponse DalriVel.NorretorImportExport.ImportExportSoap.TestCase_CreateFolder(DalriVel.NorretorImportExport.TestCase_CreateFolderRequest request) {
            return base.Channel.TestCase_CreateFolder(request);
        }
        
        public DalriVel.NorretorImportExport.RemoteTestCase TestCase_CreateFolder(DalriVel.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            DalriVel.NorretorImportExport.TestCase_CreateFolderRequest inValue = new DalriVel.NorretorImportExport.TestCase_CreateFolderRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestCase_CreateFolderRequestBody();
            inValue.Body.remoteTestCase = remoteTestCase;
            inValue.Body.parentTestFolderId = parentTestFolderId;
            DalriVel.NorretorImportExport.TestCase_CreateFolderResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestCase_CreateFolder(inValue);
            return retVal.Body.TestCase_CreateFolderResult;
        }

		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestCase_CreateFolder(DalriVel.NorretorImportExport.TestCase_CreateFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateFolder(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateFolder(DalriVel.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestCase_CreateFolderRequest inValue = new DalriVel.NorretorImportExport.TestCase_CreateFolderRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestCase_CreateFolderRequestBody();
            inValue.Body.remoteTestCase = remoteTestCase;
            inValue.Body.parentTestFolderId = parentTestFolderId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestCase_CreateFolder(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestCase_CreateFolderResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestCase_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateFolder(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteTestCase EndTestCase_CreateFolder(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestCase_CreateFolderResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestCase_CreateFolder(result);
            return retVal.Body.TestCase_CreateFolderResult;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginTestCase_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.RemoteTestCase remoteTestCase = ((DalriVel.NorretorImportExport.RemoteTestCase)(inValues[0]));
            System.Nullable<int> parentTestFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestCase_CreateFolder(remoteTestCase, parentTestFolderId, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndTestCase_CreateFolder(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteTestCase retVal = this.EndTestCase_CreateFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnTestCase_CreateFolderCompleted(object state) {
            if ((this.TestCase_CreateFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateFolderCompleted(this, new TestCase_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_CreateFolderAsync(DalriVel.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            this.TestCase_CreateFolderAsync(remoteTestCase, parentTestFolderId, null);
        }
        
        /// <remarks/>
        public void TestCase_CreateFolderAsync(DalriVel.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            if ((this.onBeginTestCase_CreateFolderDelegate == null)) {
                this.onBeginTestCase_CreateFolderDelegate = new BeginOperationDelegate(this.OnBeginTestCase_CreateFolder);
            }
            if ((this.onEndTestCase_CreateFolderDelegate == null)) {
                this.onEndTestCase_CreateFolderDelegate = new EndOperationDelegate(this.OnEndTestCase_CreateFolder);
            }
            if ((this.onTestCase_CreateFolderCompletedDelegate == null)) {
                this.onTestCase_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CreateFolderDelegate, new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.onEndTestCase_CreateFolderDelegate, this.onTestCase_CreateFolderCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestCase_CreateResponse DalriVel.NorretorImportExport.ImportExportSoap.TestCase_Create(DalriVel.NorretorImportExport.TestCase_CreateRequest request) {
            return base.Channel.TestCase_Create(request);
        }
        
        /// <remarks/>
        public DalriVel.NorretorImportExport.RemoteTestCase TestCase_Create(DalriVel.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            DalriVel.NorretorImportExport.TestCase_CreateRequest inValue = new DalriVel.NorretorImportExport.TestCase_CreateRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestCase_CreateRequestBody();
            inValue.Body.remoteTestCase = remoteTestCase;
            inValue.Body.parentTestFolderId = parentTestFolderId;
            DalriVel.NorretorImportExport.TestCase_CreateResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestCase_Create(inValue);
            return retVal.Body.TestCase_CreateResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestCase_Create(DalriVel.NorretorImportExport.TestCase_CreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Create(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Create(DalriVel.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestCase_CreateRequest inValue = new DalriVel.NorretorImportExport.TestCase_CreateRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestCase_CreateRequestBody();
            inValue.Body.remoteTestCase = remoteTestCase;
            inValue.Body.parentTestFolderId = parentTestFolderId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestCase_Create(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestCase_CreateResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestCase_Create(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Create(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteTestCase EndTestCase_Create(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestCase_CreateResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestCase_Create(result);
            return retVal.Body.TestCase_CreateResult;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginTestCase_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.RemoteTestCase remoteTestCase = ((DalriVel.NorretorImportExport.RemoteTestCase)(inValues[0]));
            System.Nullable<int> parentTestFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestCase_Create(remoteTestCase, parentTestFolderId, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndTestCase_Create(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteTestCase retVal = this.EndTestCase_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnTestCase_CreateCompleted(object state) {
            if ((this.TestCase_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateCompleted(this, new TestCase_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_CreateAsync(DalriVel.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            this.TestCase_CreateAsync(remoteTestCase, parentTestFolderId, null);
        }
        
        /// <remarks/>
        public void TestCase_CreateAsync(DalriVel.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            if ((this.onBeginTestCase_CreateDelegate == null)) {
                this.onBeginTestCase_CreateDelegate = new BeginOperationDelegate(this.OnBeginTestCase_Create);
            }
            if ((this.onEndTestCase_CreateDelegate == null)) {
                this.onEndTestCase_CreateDelegate = new EndOperationDelegate(this.OnEndTestCase_Create);
            }
            if ((this.onTestCase_CreateCompletedDelegate == null)) {
                this.onTestCase_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CreateDelegate, new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.onEndTestCase_CreateDelegate, this.onTestCase_CreateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestCase_RetrieveResponse DalriVel.NorretorImportExport.ImportExportSoap.TestCase_Retrieve(DalriVel.NorretorImportExport.TestCase_RetrieveRequest request) {
            return base.Channel.TestCase_Retrieve(request);
        }
        
        /// <remarks/>
        public DalriVel.NorretorImportExport.RemoteTestCase[] TestCase_Retrieve(DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            DalriVel.NorretorImportExport.TestCase_RetrieveRequest inValue = new DalriVel.NorretorImportExport.TestCase_RetrieveRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestCase_RetrieveRequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            DalriVel.NorretorImportExport.TestCase_RetrieveResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestCase_Retrieve(inValue);
            return retVal.Body.TestCase_RetrieveResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestCase_Retrieve(DalriVel.NorretorImportExport.TestCase_RetrieveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Retrieve(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Retrieve(DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestCase_RetrieveRequest inValue = new DalriVel.NorretorImportExport.TestCase_RetrieveRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestCase_RetrieveRequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestCase_Retrieve(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestCase_RetrieveResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestCase_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Retrieve(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteTestCase[] EndTestCase_Retrieve(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestCase_RetrieveResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestCase_Retrieve(result);
            return retVal.Body.TestCase_RetrieveResult;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginTestCase_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters = ((DalriVel.NorretorImportExport.RemoteFilter[])(inValues[0]));
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginTestCase_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndTestCase_Retrieve(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteTestCase[] retVal = this.EndTestCase_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnTestCase_RetrieveCompleted(object state) {
            if ((this.TestCase_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveCompleted(this, new TestCase_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_RetrieveAsync(DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.TestCase_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void TestCase_RetrieveAsync(DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestCase_RetrieveDelegate == null)) {
                this.onBeginTestCase_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginTestCase_Retrieve);
            }
            if ((this.onEndTestCase_RetrieveDelegate == null)) {
                this.onEndTestCase_RetrieveDelegate = new EndOperationDelegate(this.OnEndTestCase_Retrieve);
            }
            if ((this.onTestCase_RetrieveCompletedDelegate == null)) {
                this.onTestCase_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndTestCase_RetrieveDelegate, this.onTestCase_RetrieveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdResponse DalriVel.NorretorImportExport.ImportExportSoap.TestCase_RetrieveByReleaseId(DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdRequest request) {
            return base.Channel.TestCase_RetrieveByReleaseId(request);
        }
        
        /// <remarks/>
        public DalriVel.NorretorImportExport.RemoteTestCase[] TestCase_RetrieveByReleaseId(int releaseId, DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdRequest inValue = new DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdRequestBody();
            inValue.Body.releaseId = releaseId;
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestCase_RetrieveByReleaseId(inValue);
            return retVal.Body.TestCase_RetrieveByReleaseIdResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestCase_RetrieveByReleaseId(DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveByReleaseId(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByReleaseId(int releaseId, DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdRequest inValue = new DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdRequestBody();
            inValue.Body.releaseId = releaseId;
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestCase_RetrieveByReleaseId(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestCase_RetrieveByReleaseId(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveByReleaseId(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteTestCase[] EndTestCase_RetrieveByReleaseId(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestCase_RetrieveByReleaseId(result);
            return retVal.Body.TestCase_RetrieveByReleaseIdResult;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginTestCase_RetrieveByReleaseId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters = ((DalriVel.NorretorImportExport.RemoteFilter[])(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestCase_RetrieveByReleaseId(releaseId, remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndTestCase_RetrieveByReleaseId(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteTestCase[] retVal = this.EndTestCase_RetrieveByReleaseId(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnTestCase_RetrieveByReleaseIdCompleted(object state) {
            if ((this.TestCase_RetrieveByReleaseIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveByReleaseIdCompleted(this, new TestCase_RetrieveByReleaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.TestCase_RetrieveByReleaseIdAsync(releaseId, remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestCase_RetrieveByReleaseIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByReleaseIdDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveByReleaseId);
            }
            if ((this.onEndTestCase_RetrieveByReleaseIdDelegate == null)) {
                this.onEndTestCase_RetrieveByReleaseIdDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveByReleaseId);
            }
            if ((this.onTestCase_RetrieveByReleaseIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByReleaseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByReleaseIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveByReleaseIdDelegate, new object[] {
                        releaseId,
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndTestCase_RetrieveByReleaseIdDelegate, this.onTestCase_RetrieveByReleaseIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerResponse DalriVel.NorretorImportExport.ImportExportSoap.TestCase_RetrieveForOwner(DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerRequest request) {
            return base.Channel.TestCase_RetrieveForOwner(request);
        }
        
        /// <remarks/>
        public DalriVel.NorretorImportExport.RemoteTestCase[] TestCase_RetrieveForOwner() {
            DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerRequest inValue = new DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerRequestBody();
            DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestCase_RetrieveForOwner(inValue);
            return retVal.Body.TestCase_RetrieveForOwnerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestCase_RetrieveForOwner(DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveForOwner(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerRequest inValue = new DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerRequestBody();
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestCase_RetrieveForOwner(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestCase_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveForOwner(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteTestCase[] EndTestCase_RetrieveForOwner(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestCase_RetrieveForOwner(result);
            return retVal.Body.TestCase_RetrieveForOwnerResult;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginTestCase_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestCase_RetrieveForOwner(callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndTestCase_RetrieveForOwner(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteTestCase[] retVal = this.EndTestCase_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnTestCase_RetrieveForOwnerCompleted(object state) {
            if ((this.TestCase_RetrieveForOwnerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveForOwnerCompleted(this, new TestCase_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_RetrieveForOwnerAsync() {
            this.TestCase_RetrieveForOwnerAsync(null);
        }
        
        /// <remarks/>
        public void TestCase_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTestCase_RetrieveForOwnerDelegate == null)) {
                this.onBeginTestCase_RetrieveForOwnerDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveForOwner);
            }
            if ((this.onEndTestCase_RetrieveForOwnerDelegate == null)) {
                this.onEndTestCase_RetrieveForOwnerDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveForOwner);
            }
            if ((this.onTestCase_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTestCase_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveForOwnerCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveForOwnerDelegate, null, this.onEndTestCase_RetrieveForOwnerDelegate, this.onTestCase_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestCase_RetrieveByIdResponse DalriVel.NorretorImportExport.ImportExportSoap.TestCase_RetrieveById(DalriVel.NorretorImportExport.TestCase_RetrieveByIdRequest request) {
            return base.Channel.TestCase_RetrieveById(request);
        }
        
        /// <remarks/>
        public DalriVel.NorretorImportExport.RemoteTestCase TestCase_RetrieveById(int testCaseId) {
            DalriVel.NorretorImportExport.TestCase_RetrieveByIdRequest inValue = new DalriVel.NorretorImportExport.TestCase_RetrieveByIdRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestCase_RetrieveByIdRequestBody();
            inValue.Body.testCaseId = testCaseId;
            DalriVel.NorretorImportExport.TestCase_RetrieveByIdResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestCase_RetrieveById(inValue);
            return retVal.Body.TestCase_RetrieveByIdResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestCase_RetrieveById(DalriVel.NorretorImportExport.TestCase_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveById(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveById(int testCaseId, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestCase_RetrieveByIdRequest inValue = new DalriVel.NorretorImportExport.TestCase_RetrieveByIdRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestCase_RetrieveByIdRequestBody();
            inValue.Body.testCaseId = testCaseId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestCase_RetrieveById(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestCase_RetrieveByIdResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestCase_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveById(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteTestCase EndTestCase_RetrieveById(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.TestCase_RetrieveByIdResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestCase_RetrieveById(result);
            return retVal.Body.TestCase_RetrieveByIdResult;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginTestCase_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveById(testCaseId, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndTestCase_RetrieveById(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteTestCase retVal = this.EndTestCase_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnTestCase_RetrieveByIdCompleted(object state) {
            if ((this.TestCase_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveByIdCompleted(this, new TestCase_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_RetrieveByIdAsync(int testCaseId) {
            this.TestCase_RetrieveByIdAsync(testCaseId, null);
        }
        
        /// <remarks/>
        public void TestCase_RetrieveByIdAsync(int testCaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveByIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveById);
            }
            if ((this.onEndTestCase_RetrieveByIdDelegate == null)) {
                this.onEndTestCase_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveById);
            }
            if ((this.onTestCase_RetrieveByIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveByIdDelegate, new object[] {
                        testCaseId}, this.onEndTestCase_RetrieveByIdDelegate, this.onTestCase_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestCase_RetrieveByTestSetIdResponse DalriVel.NorretorImportExport.ImportExportSoap.TestCase_RetrieveByTestSetId(DalriVel.NorretorImportExport.TestCase_RetrieveByTestSetIdRequest request) {
            return base.Channel.TestCase_RetrieveByTestSetId(request);
        }
    }
}
