namespace DalriVel.NorretorImportExport {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<ImportExportSoap>, ImportExportSoap {
        
        public RemoteRelease[] Release_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            Release_Retrieve2Request inValue = new Release_Retrieve2Request();
            inValue.Body = new Release_Retrieve2RequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            Release_Retrieve2Response retVal = ((ImportExportSoap)(this)).Release_Retrieve2(inValue);
            return retVal.Body.Release_Retrieve2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRelease_Retrieve2(Release_Retrieve2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Retrieve2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            Release_Retrieve2Request inValue = new Release_Retrieve2Request();
            inValue.Body = new Release_Retrieve2RequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            return ((ImportExportSoap)(this)).BeginRelease_Retrieve2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_Retrieve2Response ImportExportSoap.EndRelease_Retrieve2(System.IAsyncResult result) {
            return base.Channel.EndRelease_Retrieve2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease[] EndRelease_Retrieve2(System.IAsyncResult result) {
            Release_Retrieve2Response retVal = ((ImportExportSoap)(this)).EndRelease_Retrieve2(result);
            return retVal.Body.Release_Retrieve2Result;
        }
        
        private System.IAsyncResult OnBeginRelease_Retrieve2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginRelease_Retrieve2(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        private object[] OnEndRelease_Retrieve2(System.IAsyncResult result) {
            RemoteRelease[] retVal = this.EndRelease_Retrieve2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRelease_Retrieve2Completed(object state) {
            if ((this.Release_Retrieve2Completed != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_Retrieve2Completed(this, new Release_Retrieve2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_Retrieve2Async(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.Release_Retrieve2Async(remoteFilters, startingRow, numberOfRows, null);
        }
        
        public void Release_Retrieve2Async(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginRelease_Retrieve2Delegate == null)) {
                this.onBeginRelease_Retrieve2Delegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRelease_Retrieve2);
            }
            if ((this.onEndRelease_Retrieve2Delegate == null)) {
                this.onEndRelease_Retrieve2Delegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRelease_Retrieve2);
            }
            if ((this.onRelease_Retrieve2CompletedDelegate == null)) {
                this.onRelease_Retrieve2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_Retrieve2Completed);
            }
            base.InvokeAsync(this.onBeginRelease_Retrieve2Delegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndRelease_Retrieve2Delegate, this.onRelease_Retrieve2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_RetrieveByIdResponse ImportExportSoap.Release_RetrieveById(Release_RetrieveByIdRequest request) {
            return base.Channel.Release_RetrieveById(request);
        }
        
        public RemoteRelease Release_RetrieveById(int releaseId) {
            Release_RetrieveByIdRequest inValue = new Release_RetrieveByIdRequest();
            inValue.Body = new Release_RetrieveByIdRequestBody();
            inValue.Body.releaseId = releaseId;
            Release_RetrieveByIdResponse retVal = ((ImportExportSoap)(this)).Release_RetrieveById(inValue);
            return retVal.Body.Release_RetrieveByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRelease_RetrieveById(Release_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveById(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveById(int releaseId, System.AsyncCallback callback, object asyncState) {
            Release_RetrieveByIdRequest inValue = new Release_RetrieveByIdRequest();
            inValue.Body = new Release_RetrieveByIdRequestBody();
            inValue.Body.releaseId = releaseId;
            return ((ImportExportSoap)(this)).BeginRelease_RetrieveById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_RetrieveByIdResponse ImportExportSoap.EndRelease_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveById(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease EndRelease_RetrieveById(System.IAsyncResult result) {
            Release_RetrieveByIdResponse retVal = ((ImportExportSoap)(this)).EndRelease_RetrieveById(result);
            return retVal.Body.Release_RetrieveByIdResult;
        }
        
        private System.IAsyncResult OnBeginRelease_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_RetrieveById(releaseId, callback, asyncState);
        }
        
        private object[] OnEndRelease_RetrieveById(System.IAsyncResult result) {
            RemoteRelease retVal = this.EndRelease_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRelease_RetrieveByIdCompleted(object state) {
            if ((this.Release_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveByIdCompleted(this, new Release_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_RetrieveByIdAsync(int releaseId) {
            this.Release_RetrieveByIdAsync(releaseId, null);
        }
        
        public void Release_RetrieveByIdAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_RetrieveByIdDelegate == null)) {
                this.onBeginRelease_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRelease_RetrieveById);
            }
            if ((this.onEndRelease_RetrieveByIdDelegate == null)) {
                this.onEndRelease_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRelease_RetrieveById);
            }
            if ((this.onRelease_RetrieveByIdCompletedDelegate == null)) {
                this.onRelease_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_RetrieveByIdDelegate, new object[] {
                        releaseId}, this.onEndRelease_RetrieveByIdDelegate, this.onRelease_RetrieveByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_UpdateResponse ImportExportSoap.Release_Update(Release_UpdateRequest request) {
            return base.Channel.Release_Update(request);
        }
        
        public void Release_Update(RemoteRelease remoteRelease) {
            Release_UpdateRequest inValue = new Release_UpdateRequest();
            inValue.Body = new Release_UpdateRequestBody();
            inValue.Body.remoteRelease = remoteRelease;
            ((ImportExportSoap)(this)).Release_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRelease_Update(Release_UpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Update(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Update(RemoteRelease remoteRelease, System.AsyncCallback callback, object asyncState) {
            Release_UpdateRequest inValue = new Release_UpdateRequest();
            inValue.Body = new Release_UpdateRequestBody();
            inValue.Body.remoteRelease = remoteRelease;
            return ((ImportExportSoap)(this)).BeginRelease_Update(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_UpdateResponse ImportExportSoap.EndRelease_Update(System.IAsyncResult result) {
            return base.Channel.EndRelease_Update(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Update(System.IAsyncResult result) {
            ((ImportExportSoap)(this)).EndRelease_Update(result);
        }
        
        private System.IAsyncResult OnBeginRelease_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRelease remoteRelease = ((RemoteRelease)(inValues[0]));
            return this.BeginRelease_Update(remoteRelease, callback, asyncState);
        }
        
        private object[] OnEndRelease_Update(System.IAsyncResult result) {
            this.EndRelease_Update(result);
            return null;
        }
        
        private void OnRelease_UpdateCompleted(object state) {
            if ((this.Release_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_UpdateAsync(RemoteRelease remoteRelease) {
            this.Release_UpdateAsync(remoteRelease, null);
        }
        
        public void Release_UpdateAsync(RemoteRelease remoteRelease, object userState) {
            if ((this.onBeginRelease_UpdateDelegate == null)) {
                this.onBeginRelease_UpdateDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRelease_Update);
            }
            if ((this.onEndRelease_UpdateDelegate == null)) {
                this.onEndRelease_UpdateDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRelease_Update);
            }
            if ((this.onRelease_UpdateCompletedDelegate == null)) {
                this.onRelease_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_UpdateDelegate, new object[] {
                        remoteRelease}, this.onEndRelease_UpdateDelegate, this.onRelease_UpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_AddTestMappingResponse ImportExportSoap.Release_AddTestMapping(Release_AddTestMappingRequest request) {
            return base.Channel.Release_AddTestMapping(request);
        }
        
        public void Release_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            Release_AddTestMappingRequest inValue = new Release_AddTestMappingRequest();
            inValue.Body = new Release_AddTestMappingRequestBody();
            inValue.Body.remoteReleaseTestCaseMapping = remoteReleaseTestCaseMapping;
            ((ImportExportSoap)(this)).Release_AddTestMapping(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRelease_AddTestMapping(Release_AddTestMappingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_AddTestMapping(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            Release_AddTestMappingRequest inValue = new Release_AddTestMappingRequest();
            inValue.Body = new Release_AddTestMappingRequestBody();
            inValue.Body.remoteReleaseTestCaseMapping = remoteReleaseTestCaseMapping;
            return ((ImportExportSoap)(this)).BeginRelease_AddTestMapping(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_AddTestMappingResponse ImportExportSoap.EndRelease_AddTestMapping(System.IAsyncResult result) {
            return base.Channel.EndRelease_AddTestMapping(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_AddTestMapping(System.IAsyncResult result) {
            ((ImportExportSoap)(this)).EndRelease_AddTestMapping(result);
        }
        
        private System.IAsyncResult OnBeginRelease_AddTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping = ((RemoteReleaseTestCaseMapping)(inValues[0]));
            return this.BeginRelease_AddTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        private object[] OnEndRelease_AddTestMapping(System.IAsyncResult result) {
            this.EndRelease_AddTestMapping(result);
            return null;
        }
        
        private void OnRelease_AddTestMappingCompleted(object state) {
            if ((this.Release_AddTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.Release_AddTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            if ((this.onBeginRelease_AddTestMappingDelegate == null)) {
                this.onBeginRelease_AddTestMappingDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRelease_AddTestMapping);
            }
            if ((this.onEndRelease_AddTestMappingDelegate == null)) {
                this.onEndRelease_AddTestMappingDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRelease_AddTestMapping);
            }
            if ((this.onRelease_AddTestMappingCompletedDelegate == null)) {
                this.onRelease_AddTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_AddTestMappingDelegate, new object[] {
                        remoteReleaseTestCaseMapping}, this.onEndRelease_AddTestMappingDelegate, this.onRelease_AddTestMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_RemoveTestMappingResponse ImportExportSoap.Release_RemoveTestMapping(Release_RemoveTestMappingRequest request) {
            return base.Channel.Release_RemoveTestMapping(request);
        }
        
        public void Release_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            Release_RemoveTestMappingRequest inValue = new Release_RemoveTestMappingRequest();
            inValue.Body = new Release_RemoveTestMappingRequestBody();
            inValue.Body.remoteReleaseTestCaseMapping = remoteReleaseTestCaseMapping;
            ((ImportExportSoap)(this)).Release_RemoveTestMapping(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRelease_RemoveTestMapping(Release_RemoveTestMappingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RemoveTestMapping(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            Release_RemoveTestMappingRequest inValue = new Release_RemoveTestMappingRequest();
            inValue.Body = new Release_RemoveTestMappingRequestBody();
            inValue.Body.remoteReleaseTestCaseMapping = remoteReleaseTestCaseMapping;
            return ((ImportExportSoap)(this)).BeginRelease_RemoveTestMapping(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_RemoveTestMappingResponse ImportExportSoap.EndRelease_RemoveTestMapping(System.IAsyncResult result) {
            return base.Channel.EndRelease_RemoveTestMapping(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_RemoveTestMapping(System.IAsyncResult result) {
            ((ImportExportSoap)(this)).EndRelease_RemoveTestMapping(result);
        }
        
        private System.IAsyncResult OnBeginRelease_RemoveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping = ((RemoteReleaseTestCaseMapping)(inValues[0]));
            return this.BeginRelease_RemoveTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        private object[] OnEndRelease_RemoveTestMapping(System.IAsyncResult result) {
            this.EndRelease_RemoveTestMapping(result);
            return null;
        }
        
        private void OnRelease_RemoveTestMappingCompleted(object state) {
            if ((this.Release_RemoveTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.Release_RemoveTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            if ((this.onBeginRelease_RemoveTestMappingDelegate == null)) {
                this.onBeginRelease_RemoveTestMappingDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRelease_RemoveTestMapping);
            }
            if ((this.onEndRelease_RemoveTestMappingDelegate == null)) {
                this.onEndRelease_RemoveTestMappingDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRelease_RemoveTestMapping);
            }
            if ((this.onRelease_RemoveTestMappingCompletedDelegate == null)) {
                this.onRelease_RemoveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RemoveTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_RemoveTestMappingDelegate, new object[] {
                        remoteReleaseTestCaseMapping}, this.onEndRelease_RemoveTestMappingDelegate, this.onRelease_RemoveTestMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_CreateResponse ImportExportSoap.Release_Create(Release_CreateRequest request) {
            return base.Channel.Release_Create(request);
        }
        
        public RemoteRelease Release_Create(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            Release_CreateRequest inValue = new Release_CreateRequest();
            inValue.Body = new Release_CreateRequestBody();
            inValue.Body.remoteRelease = remoteRelease;
            inValue.Body.parentReleaseId = parentReleaseId;
            Release_CreateResponse retVal = ((ImportExportSoap)(this)).Release_Create(inValue);
            return retVal.Body.Release_CreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRelease_Create(Release_CreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Create(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Create(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, System.AsyncCallback callback, object asyncState) {
            Release_CreateRequest inValue = new Release_CreateRequest();
            inValue.Body = new Release_CreateRequestBody();
            inValue.Body.remoteRelease = remoteRelease;
            inValue.Body.parentReleaseId = parentReleaseId;
            return ((ImportExportSoap)(this)).BeginRelease_Create(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_CreateResponse ImportExportSoap.EndRelease_Create(System.IAsyncResult result) {
            return base.Channel.EndRelease_Create(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease EndRelease_Create(System.IAsyncResult result) {
            Release_CreateResponse retVal = ((ImportExportSoap)(this)).EndRelease_Create(result);
            return retVal.Body.Release_CreateResult;
        }
        
        private System.IAsyncResult OnBeginRelease_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRelease remoteRelease = ((RemoteRelease)(inValues[0]));
            System.Nullable<int> parentReleaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRelease_Create(remoteRelease, parentReleaseId, callback, asyncState);
        }
        
        private object[] OnEndRelease_Create(System.IAsyncResult result) {
            RemoteRelease retVal = this.EndRelease_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRelease_CreateCompleted(object state) {
            if ((this.Release_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_CreateCompleted(this, new Release_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            this.Release_CreateAsync(remoteRelease, parentReleaseId, null);
        }
        
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, object userState) {
            if ((this.onBeginRelease_CreateDelegate == null)) {
                this.onBeginRelease_CreateDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRelease_Create);
            }
            if ((this.onEndRelease_CreateDelegate == null)) {
                this.onEndRelease_CreateDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRelease_Create);
            }
            if ((this.onRelease_CreateCompletedDelegate == null)) {
                this.onRelease_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_CreateDelegate, new object[] {
                        remoteRelease,
                        parentReleaseId}, this.onEndRelease_CreateDelegate, this.onRelease_CreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_Create1Response ImportExportSoap.Requirement_Create1(Requirement_Create1Request request) {
            return base.Channel.Requirement_Create1(request);
        }
        
        public RemoteRequirement Requirement_Create1(RemoteRequirement remoteRequirement, int indentPosition) {
            Requirement_Create1Request inValue = new Requirement_Create1Request();
            inValue.Body = new Requirement_Create1RequestBody();
            inValue.Body.remoteRequirement = remoteRequirement;
            inValue.Body.indentPosition = indentPosition;
            Requirement_Create1Response retVal = ((ImportExportSoap)(this)).Requirement_Create1(inValue);
            return retVal.Body.Requirement_Create1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRequirement_Create1(Requirement_Create1Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Create1(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Create1(RemoteRequirement remoteRequirement, int indentPosition, System.AsyncCallback callback, object asyncState) {
            Requirement_Create1Request inValue = new Requirement_Create1Request();
            inValue.Body = new Requirement_Create1RequestBody();
            inValue.Body.remoteRequirement = remoteRequirement;
            inValue.Body.indentPosition = indentPosition;
            return ((ImportExportSoap)(this)).BeginRequirement_Create1(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_Create1Response ImportExportSoap.EndRequirement_Create1(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Create1(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_Create1(System.IAsyncResult result) {
            Requirement_Create1Response retVal = ((ImportExportSoap)(this)).EndRequirement_Create1(result);
            return retVal.Body.Requirement_Create1Result;
        }
        
        private System.IAsyncResult OnBeginRequirement_Create1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[0]));
            int indentPosition = ((int)(inValues[1]));
            return this.BeginRequirement_Create1(remoteRequirement, indentPosition, callback, asyncState);
        }
        
        private object[] OnEndRequirement_Create1(System.IAsyncResult result) {
            RemoteRequirement retVal = this.EndRequirement_Create1(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequirement_Create1Completed(object state) {
            if ((this.Requirement_Create1Completed != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_Create1Completed(this, new Requirement_Create1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition) {
            this.Requirement_Create1Async(remoteRequirement, indentPosition, null);
        }
        
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition, object userState) {
            if ((this.onBeginRequirement_Create1Delegate == null)) {
                this.onBeginRequirement_Create1Delegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRequirement_Create1);
            }
            if ((this.onEndRequirement_Create1Delegate == null)) {
                this.onEndRequirement_Create1Delegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRequirement_Create1);
            }
            if ((this.onRequirement_Create1CompletedDelegate == null)) {
                this.onRequirement_Create1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_Create1Completed);
            }
            base.InvokeAsync(this.onBeginRequirement_Create1Delegate, new object[] {
                        remoteRequirement,
                        indentPosition}, this.onEndRequirement_Create1Delegate, this.onRequirement_Create1CompletedDelegate, userState);
        }
    }
}
