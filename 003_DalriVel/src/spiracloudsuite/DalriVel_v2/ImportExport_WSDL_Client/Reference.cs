namespace DalriVel.NorretorImportExport {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<ImportExportSoap>, ImportExportSoap {
        private object[] OnEndTestSet_Update(System.IAsyncResult result) {
            this.EndTestSet_Update(result);
            return null;
        }
        private void OnTestSet_UpdateCompleted(object state) {
            if ((this.TestSet_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet) {
            this.TestSet_UpdateAsync(remoteTestSet, null);
        }

        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet, object userState) {
            if ((this.onBeginTestSet_UpdateDelegate == null)) {
                this.onBeginTestSet_UpdateDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestSet_Update);
            }
            if ((this.onEndTestSet_UpdateDelegate == null)) {
                this.onEndTestSet_UpdateDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndTestSet_Update);
            }
            if ((this.onTestSet_UpdateCompletedDelegate == null)) {
                this.onTestSet_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_UpdateDelegate, new object[] {
                        remoteTestSet}, this.onEndTestSet_UpdateDelegate, this.onTestSet_UpdateCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestSet_AddTestMappingResponse ImportExportSoap.TestSet_AddTestMapping(DalriVel.NorretorImportExport.TestSet_AddTestMappingRequest request) {
            return base.Channel.TestSet_AddTestMapping(request);
        }

        public void TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            DalriVel.NorretorImportExport.TestSet_AddTestMappingRequest inValue = new DalriVel.NorretorImportExport.TestSet_AddTestMappingRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestSet_AddTestMappingRequestBody();
            inValue.Body.remoteTestSetTestCaseMapping = remoteTestSetTestCaseMapping;
            DalriVel.NorretorImportExport.TestSet_AddTestMappingResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestSet_AddTestMapping(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestSet_AddTestMapping(DalriVel.NorretorImportExport.TestSet_AddTestMappingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_AddTestMapping(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestSet_AddTestMappingRequest inValue = new DalriVel.NorretorImportExport.TestSet_AddTestMappingRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestSet_AddTestMappingRequestBody();
            inValue.Body.remoteTestSetTestCaseMapping = remoteTestSetTestCaseMapping;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestSet_AddTestMapping(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestSet_AddTestMappingResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestSet_AddTestMapping(System.IAsyncResult result) {
            return base.Channel.EndTestSet_AddTestMapping(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_AddTestMapping(System.IAsyncResult result) {
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestSet_AddTestMapping(result);
        }
        private System.IAsyncResult OnBeginTestSet_AddTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((RemoteTestSetTestCaseMapping)(inValues[0]));
            return this.BeginTestSet_AddTestMapping(remoteTestSetTestCaseMapping, callback, asyncState);
        }
        private object[] OnEndTestSet_AddTestMapping(System.IAsyncResult result) {
            this.EndTestSet_AddTestMapping(result);
            return null;
        }
        private void OnTestSet_AddTestMappingCompleted(object state) {
            if ((this.TestSet_AddTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_AddTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }

        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            if ((this.onBeginTestSet_AddTestMappingDelegate == null)) {
                this.onBeginTestSet_AddTestMappingDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestSet_AddTestMapping);
            }
            if ((this.onEndTestSet_AddTestMappingDelegate == null)) {
                this.onEndTestSet_AddTestMappingDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndTestSet_AddTestMapping);
            }
            if ((this.onTestSet_AddTestMappingCompletedDelegate == null)) {
                this.onTestSet_AddTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_AddTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_AddTestMappingDelegate, new object[] {
                        remoteTestSetTestCaseMapping}, this.onEndTestSet_AddTestMappingDelegate, this.onTestSet_AddTestMappingCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestSet_RemoveTestMappingResponse ImportExportSoap.TestSet_RemoveTestMapping(DalriVel.NorretorImportExport.TestSet_RemoveTestMappingRequest request) {
            return base.Channel.TestSet_RemoveTestMapping(request);
        }

        public void TestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            DalriVel.NorretorImportExport.TestSet_RemoveTestMappingRequest inValue = new DalriVel.NorretorImportExport.TestSet_RemoveTestMappingRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestSet_RemoveTestMappingRequestBody();
            inValue.Body.remoteTestSetTestCaseMapping = remoteTestSetTestCaseMapping;
            DalriVel.NorretorImportExport.TestSet_RemoveTestMappingResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).TestSet_RemoveTestMapping(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTestSet_RemoveTestMapping(DalriVel.NorretorImportExport.TestSet_RemoveTestMappingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RemoveTestMapping(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.TestSet_RemoveTestMappingRequest inValue = new DalriVel.NorretorImportExport.TestSet_RemoveTestMappingRequest();
            inValue.Body = new DalriVel.NorretorImportExport.TestSet_RemoveTestMappingRequestBody();
            inValue.Body.remoteTestSetTestCaseMapping = remoteTestSetTestCaseMapping;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTestSet_RemoveTestMapping(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.TestSet_RemoveTestMappingResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RemoveTestMapping(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTestSet_RemoveTestMapping(result);
        }
        private System.IAsyncResult OnBeginTestSet_RemoveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((RemoteTestSetTestCaseMapping)(inValues[0]));
            return this.BeginTestSet_RemoveTestMapping(remoteTestSetTestCaseMapping, callback, asyncState);
        }
        private object[] OnEndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            this.EndTestSet_RemoveTestMapping(result);
            return null;
        }
        private void OnTestSet_RemoveTestMappingCompleted(object state) {
            if ((this.TestSet_RemoveTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_RemoveTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }

        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            if ((this.onBeginTestSet_RemoveTestMappingDelegate == null)) {
                this.onBeginTestSet_RemoveTestMappingDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginTestSet_RemoveTestMapping);
            }
            if ((this.onEndTestSet_RemoveTestMappingDelegate == null)) {
                this.onEndTestSet_RemoveTestMappingDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndTestSet_RemoveTestMapping);
            }
            if ((this.onTestSet_RemoveTestMappingCompletedDelegate == null)) {
                this.onTestSet_RemoveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RemoveTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RemoveTestMappingDelegate, new object[] {
                        remoteTestSetTestCaseMapping}, this.onEndTestSet_RemoveTestMappingDelegate, this.onTestSet_RemoveTestMappingCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Task_RetrieveNewResponse ImportExportSoap.Task_RetrieveNew(DalriVel.NorretorImportExport.Task_RetrieveNewRequest request) {
            return base.Channel.Task_RetrieveNew(request);
        }

        public RemoteTask[] Task_RetrieveNew(System.DateTime creationDate) {
            DalriVel.NorretorImportExport.Task_RetrieveNewRequest inValue = new DalriVel.NorretorImportExport.Task_RetrieveNewRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Task_RetrieveNewRequestBody();
            inValue.Body.creationDate = creationDate;
            DalriVel.NorretorImportExport.Task_RetrieveNewResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Task_RetrieveNew(inValue);
            return retVal.Body.Task_RetrieveNewResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTask_RetrieveNew(DalriVel.NorretorImportExport.Task_RetrieveNewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveNew(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveNew(System.DateTime creationDate, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Task_RetrieveNewRequest inValue = new DalriVel.NorretorImportExport.Task_RetrieveNewRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Task_RetrieveNewRequestBody();
            inValue.Body.creationDate = creationDate;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTask_RetrieveNew(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Task_RetrieveNewResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTask_RetrieveNew(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveNew(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask[] EndTask_RetrieveNew(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Task_RetrieveNewResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTask_RetrieveNew(result);
            return retVal.Body.Task_RetrieveNewResult;
        }
        private System.IAsyncResult OnBeginTask_RetrieveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime creationDate = ((System.DateTime)(inValues[0]));
            return this.BeginTask_RetrieveNew(creationDate, callback, asyncState);
        }
        private object[] OnEndTask_RetrieveNew(System.IAsyncResult result) {
            RemoteTask[] retVal = this.EndTask_RetrieveNew(result);
            return new object[] {
                    retVal};
        }
        private void OnTask_RetrieveNewCompleted(object state) {
            if ((this.Task_RetrieveNewCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveNewCompleted(this, new Task_RetrieveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Task_RetrieveNewAsync(System.DateTime creationDate) {
            this.Task_RetrieveNewAsync(creationDate, null);
        }

        public void Task_RetrieveNewAsync(System.DateTime creationDate, object userState) {
            if ((this.onBeginTask_RetrieveNewDelegate == null)) {
                this.onBeginTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginTask_RetrieveNew);
            }
            if ((this.onEndTask_RetrieveNewDelegate == null)) {
                this.onEndTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndTask_RetrieveNew);
            }
            if ((this.onTask_RetrieveNewCompletedDelegate == null)) {
                this.onTask_RetrieveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveNewCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveNewDelegate, new object[] {
                        creationDate}, this.onEndTask_RetrieveNewDelegate, this.onTask_RetrieveNewCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Task_RetrieveResponse ImportExportSoap.Task_Retrieve(DalriVel.NorretorImportExport.Task_RetrieveRequest request) {
            return base.Channel.Task_Retrieve(request);
        }

        public RemoteTask[] Task_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            DalriVel.NorretorImportExport.Task_RetrieveRequest inValue = new DalriVel.NorretorImportExport.Task_RetrieveRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Task_RetrieveRequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.remoteSort = remoteSort;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            DalriVel.NorretorImportExport.Task_RetrieveResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Task_Retrieve(inValue);
            return retVal.Body.Task_RetrieveResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTask_Retrieve(DalriVel.NorretorImportExport.Task_RetrieveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Retrieve(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Task_RetrieveRequest inValue = new DalriVel.NorretorImportExport.Task_RetrieveRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Task_RetrieveRequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.remoteSort = remoteSort;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTask_Retrieve(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Task_RetrieveResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTask_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTask_Retrieve(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask[] EndTask_Retrieve(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Task_RetrieveResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTask_Retrieve(result);
            return retVal.Body.Task_RetrieveResult;
        }
        private System.IAsyncResult OnBeginTask_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTask_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        private object[] OnEndTask_Retrieve(System.IAsyncResult result) {
            RemoteTask[] retVal = this.EndTask_Retrieve(result);
            return new object[] {
                    retVal};
        }
        private void OnTask_RetrieveCompleted(object state) {
            if ((this.Task_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveCompleted(this, new Task_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Task_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Task_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }

        public void Task_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTask_RetrieveDelegate == null)) {
                this.onBeginTask_RetrieveDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginTask_Retrieve);
            }
            if ((this.onEndTask_RetrieveDelegate == null)) {
                this.onEndTask_RetrieveDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndTask_Retrieve);
            }
            if ((this.onTask_RetrieveCompletedDelegate == null)) {
                this.onTask_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTask_RetrieveDelegate, this.onTask_RetrieveCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Task_RetrieveForOwnerResponse ImportExportSoap.Task_RetrieveForOwner(DalriVel.NorretorImportExport.Task_RetrieveForOwnerRequest request) {
            return base.Channel.Task_RetrieveForOwner(request);
        }

        public RemoteTask[] Task_RetrieveForOwner() {
            DalriVel.NorretorImportExport.Task_RetrieveForOwnerRequest inValue = new DalriVel.NorretorImportExport.Task_RetrieveForOwnerRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Task_RetrieveForOwnerRequestBody();
            DalriVel.NorretorImportExport.Task_RetrieveForOwnerResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Task_RetrieveForOwner(inValue);
            return retVal.Body.Task_RetrieveForOwnerResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTask_RetrieveForOwner(DalriVel.NorretorImportExport.Task_RetrieveForOwnerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveForOwner(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Task_RetrieveForOwnerRequest inValue = new DalriVel.NorretorImportExport.Task_RetrieveForOwnerRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Task_RetrieveForOwnerRequestBody();
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTask_RetrieveForOwner(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Task_RetrieveForOwnerResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTask_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveForOwner(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask[] EndTask_RetrieveForOwner(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Task_RetrieveForOwnerResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTask_RetrieveForOwner(result);
            return retVal.Body.Task_RetrieveForOwnerResult;
        }
        private System.IAsyncResult OnBeginTask_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTask_RetrieveForOwner(callback, asyncState);
        }
        private object[] OnEndTask_RetrieveForOwner(System.IAsyncResult result) {
            RemoteTask[] retVal = this.EndTask_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        private void OnTask_RetrieveForOwnerCompleted(object state) {
            if ((this.Task_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveForOwnerCompleted(this, new Task_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Task_RetrieveForOwnerAsync() {
            this.Task_RetrieveForOwnerAsync(null);
        }

        public void Task_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTask_RetrieveForOwnerDelegate == null)) {
                this.onBeginTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginTask_RetrieveForOwner);
            }
            if ((this.onEndTask_RetrieveForOwnerDelegate == null)) {
                this.onEndTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndTask_RetrieveForOwner);
            }
            if ((this.onTask_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTask_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveForOwnerCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveForOwnerDelegate, null, this.onEndTask_RetrieveForOwnerDelegate, this.onTask_RetrieveForOwnerCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Task_RetrieveByIdResponse ImportExportSoap.Task_RetrieveById(DalriVel.NorretorImportExport.Task_RetrieveByIdRequest request) {
            return base.Channel.Task_RetrieveById(request);
        }

        public RemoteTask Task_RetrieveById(int taskId) {
            DalriVel.NorretorImportExport.Task_RetrieveByIdRequest inValue = new DalriVel.NorretorImportExport.Task_RetrieveByIdRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Task_RetrieveByIdRequestBody();
            inValue.Body.taskId = taskId;
            DalriVel.NorretorImportExport.Task_RetrieveByIdResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Task_RetrieveById(inValue);
            return retVal.Body.Task_RetrieveByIdResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTask_RetrieveById(DalriVel.NorretorImportExport.Task_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveById(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveById(int taskId, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Task_RetrieveByIdRequest inValue = new DalriVel.NorretorImportExport.Task_RetrieveByIdRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Task_RetrieveByIdRequestBody();
            inValue.Body.taskId = taskId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTask_RetrieveById(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Task_RetrieveByIdResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTask_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveById(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask EndTask_RetrieveById(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.Task_RetrieveByIdResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTask_RetrieveById(result);
            return retVal.Body.Task_RetrieveByIdResult;
        }
        private System.IAsyncResult OnBeginTask_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskId = ((int)(inValues[0]));
            return this.BeginTask_RetrieveById(taskId, callback, asyncState);
        }
        private object[] OnEndTask_RetrieveById(System.IAsyncResult result) {
            RemoteTask retVal = this.EndTask_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        private void OnTask_RetrieveByIdCompleted(object state) {
            if ((this.Task_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveByIdCompleted(this, new Task_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Task_RetrieveByIdAsync(int taskId) {
            this.Task_RetrieveByIdAsync(taskId, null);
        }

        public void Task_RetrieveByIdAsync(int taskId, object userState) {
            if ((this.onBeginTask_RetrieveByIdDelegate == null)) {
                this.onBeginTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginTask_RetrieveById);
            }
            if ((this.onEndTask_RetrieveByIdDelegate == null)) {
                this.onEndTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndTask_RetrieveById);
            }
            if ((this.onTask_RetrieveByIdCompletedDelegate == null)) {
                this.onTask_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveByIdDelegate, new object[] {
                        taskId}, this.onEndTask_RetrieveByIdDelegate, this.onTask_RetrieveByIdCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Task_UpdateResponse ImportExportSoap.Task_Update(DalriVel.NorretorImportExport.Task_UpdateRequest request) {
            return base.Channel.Task_Update(request);
        }

        public void Task_Update(RemoteTask remoteTask) {
            DalriVel.NorretorImportExport.Task_UpdateRequest inValue = new DalriVel.NorretorImportExport.Task_UpdateRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Task_UpdateRequestBody();
            inValue.Body.remoteTask = remoteTask;
            DalriVel.NorretorImportExport.Task_UpdateResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).Task_Update(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginTask_Update(DalriVel.NorretorImportExport.Task_UpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Update(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Update(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            DalriVel.NorretorImportExport.Task_UpdateRequest inValue = new DalriVel.NorretorImportExport.Task_UpdateRequest();
            inValue.Body = new DalriVel.NorretorImportExport.Task_UpdateRequestBody();
            inValue.Body.remoteTask = remoteTask;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginTask_Update(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalriVel.NorretorImportExport.Task_UpdateResponse DalriVel.NorretorImportExport.ImportExportSoap.EndTask_Update(System.IAsyncResult result) {
            return base.Channel.EndTask_Update(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_Update(System.IAsyncResult result) {
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndTask_Update(result);
        }
    }
}
