namespace DalriVel.NorretorImportExport {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<ImportExportSoap>, ImportExportSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_Create2Response ImportExportSoap.Requirement_Create2(Requirement_Create2Request request) {
            return base.Channel.Requirement_Create2(request);
        }
        
        public RemoteRequirement Requirement_Create2(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            Requirement_Create2Request inValue = new Requirement_Create2Request();
            inValue.Body = new Requirement_Create2RequestBody();
            inValue.Body.remoteRequirement = remoteRequirement;
            inValue.Body.parentRequirementId = parentRequirementId;
            Requirement_Create2Response retVal = ((ImportExportSoap)(this)).Requirement_Create2(inValue);
            return retVal.Body.Requirement_Create2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRequirement_Create2(Requirement_Create2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Create2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Create2(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, System.AsyncCallback callback, object asyncState) {
            Requirement_Create2Request inValue = new Requirement_Create2Request();
            inValue.Body = new Requirement_Create2RequestBody();
            inValue.Body.remoteRequirement = remoteRequirement;
            inValue.Body.parentRequirementId = parentRequirementId;
            return ((ImportExportSoap)(this)).BeginRequirement_Create2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_Create2Response ImportExportSoap.EndRequirement_Create2(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Create2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_Create2(System.IAsyncResult result) {
            Requirement_Create2Response retVal = ((ImportExportSoap)(this)).EndRequirement_Create2(result);
            return retVal.Body.Requirement_Create2Result;
        }
        
        private System.IAsyncResult OnBeginRequirement_Create2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[0]));
            System.Nullable<int> parentRequirementId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRequirement_Create2(remoteRequirement, parentRequirementId, callback, asyncState);
        }
        
        private object[] OnEndRequirement_Create2(System.IAsyncResult result) {
            RemoteRequirement retVal = this.EndRequirement_Create2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequirement_Create2Completed(object state) {
            if ((this.Requirement_Create2Completed != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_Create2Completed(this, new Requirement_Create2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            this.Requirement_Create2Async(remoteRequirement, parentRequirementId, null);
        }
        
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, object userState) {
            if ((this.onBeginRequirement_Create2Delegate == null)) {
                this.onBeginRequirement_Create2Delegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRequirement_Create2);
            }
            if ((this.onEndRequirement_Create2Delegate == null)) {
                this.onEndRequirement_Create2Delegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRequirement_Create2);
            }
            if ((this.onRequirement_Create2CompletedDelegate == null)) {
                this.onRequirement_Create2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_Create2Completed);
            }
            base.InvokeAsync(this.onBeginRequirement_Create2Delegate, new object[] {
                        remoteRequirement,
                        parentRequirementId}, this.onEndRequirement_Create2Delegate, this.onRequirement_Create2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_AddTestCoverageResponse ImportExportSoap.Requirement_AddTestCoverage(Requirement_AddTestCoverageRequest request) {
            return base.Channel.Requirement_AddTestCoverage(request);
        }
        
        public void Requirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            Requirement_AddTestCoverageRequest inValue = new Requirement_AddTestCoverageRequest();
            inValue.Body = new Requirement_AddTestCoverageRequestBody();
            inValue.Body.remoteReqTestCaseMapping = remoteReqTestCaseMapping;
            ((ImportExportSoap)(this)).Requirement_AddTestCoverage(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRequirement_AddTestCoverage(Requirement_AddTestCoverageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_AddTestCoverage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            Requirement_AddTestCoverageRequest inValue = new Requirement_AddTestCoverageRequest();
            inValue.Body = new Requirement_AddTestCoverageRequestBody();
            inValue.Body.remoteReqTestCaseMapping = remoteReqTestCaseMapping;
            return ((ImportExportSoap)(this)).BeginRequirement_AddTestCoverage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_AddTestCoverageResponse ImportExportSoap.EndRequirement_AddTestCoverage(System.IAsyncResult result) {
            return base.Channel.EndRequirement_AddTestCoverage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_AddTestCoverage(System.IAsyncResult result) {
            ((ImportExportSoap)(this)).EndRequirement_AddTestCoverage(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_AddTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirementTestCaseMapping remoteReqTestCaseMapping = ((RemoteRequirementTestCaseMapping)(inValues[0]));
            return this.BeginRequirement_AddTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        private object[] OnEndRequirement_AddTestCoverage(System.IAsyncResult result) {
            this.EndRequirement_AddTestCoverage(result);
            return null;
        }
        
        private void OnRequirement_AddTestCoverageCompleted(object state) {
            if ((this.Requirement_AddTestCoverageCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_AddTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_AddTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.onBeginRequirement_AddTestCoverageDelegate == null)) {
                this.onBeginRequirement_AddTestCoverageDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRequirement_AddTestCoverage);
            }
            if ((this.onEndRequirement_AddTestCoverageDelegate == null)) {
                this.onEndRequirement_AddTestCoverageDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRequirement_AddTestCoverage);
            }
            if ((this.onRequirement_AddTestCoverageCompletedDelegate == null)) {
                this.onRequirement_AddTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_AddTestCoverageCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_AddTestCoverageDelegate, new object[] {
                        remoteReqTestCaseMapping}, this.onEndRequirement_AddTestCoverageDelegate, this.onRequirement_AddTestCoverageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_RemoveTestCoverageResponse ImportExportSoap.Requirement_RemoveTestCoverage(Requirement_RemoveTestCoverageRequest request) {
            return base.Channel.Requirement_RemoveTestCoverage(request);
        }
        
        public void Requirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            Requirement_RemoveTestCoverageRequest inValue = new Requirement_RemoveTestCoverageRequest();
            inValue.Body = new Requirement_RemoveTestCoverageRequestBody();
            inValue.Body.remoteReqTestCaseMapping = remoteReqTestCaseMapping;
            ((ImportExportSoap)(this)).Requirement_RemoveTestCoverage(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRequirement_RemoveTestCoverage(Requirement_RemoveTestCoverageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RemoveTestCoverage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            Requirement_RemoveTestCoverageRequest inValue = new Requirement_RemoveTestCoverageRequest();
            inValue.Body = new Requirement_RemoveTestCoverageRequestBody();
            inValue.Body.remoteReqTestCaseMapping = remoteReqTestCaseMapping;
            return ((ImportExportSoap)(this)).BeginRequirement_RemoveTestCoverage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_RemoveTestCoverageResponse ImportExportSoap.EndRequirement_RemoveTestCoverage(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RemoveTestCoverage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_RemoveTestCoverage(System.IAsyncResult result) {
            ((ImportExportSoap)(this)).EndRequirement_RemoveTestCoverage(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_RemoveTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirementTestCaseMapping remoteReqTestCaseMapping = ((RemoteRequirementTestCaseMapping)(inValues[0]));
            return this.BeginRequirement_RemoveTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        private object[] OnEndRequirement_RemoveTestCoverage(System.IAsyncResult result) {
            this.EndRequirement_RemoveTestCoverage(result);
            return null;
        }
        
        private void OnRequirement_RemoveTestCoverageCompleted(object state) {
            if ((this.Requirement_RemoveTestCoverageCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RemoveTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_RemoveTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.onBeginRequirement_RemoveTestCoverageDelegate == null)) {
                this.onBeginRequirement_RemoveTestCoverageDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRequirement_RemoveTestCoverage);
            }
            if ((this.onEndRequirement_RemoveTestCoverageDelegate == null)) {
                this.onEndRequirement_RemoveTestCoverageDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRequirement_RemoveTestCoverage);
            }
            if ((this.onRequirement_RemoveTestCoverageCompletedDelegate == null)) {
                this.onRequirement_RemoveTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RemoveTestCoverageCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RemoveTestCoverageDelegate, new object[] {
                        remoteReqTestCaseMapping}, this.onEndRequirement_RemoveTestCoverageDelegate, this.onRequirement_RemoveTestCoverageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_RetrieveForOwnerResponse ImportExportSoap.Requirement_RetrieveForOwner(Requirement_RetrieveForOwnerRequest request) {
            return base.Channel.Requirement_RetrieveForOwner(request);
        }
        
        public RemoteRequirement[] Requirement_RetrieveForOwner() {
            Requirement_RetrieveForOwnerRequest inValue = new Requirement_RetrieveForOwnerRequest();
            inValue.Body = new Requirement_RetrieveForOwnerRequestBody();
            Requirement_RetrieveForOwnerResponse retVal = ((ImportExportSoap)(this)).Requirement_RetrieveForOwner(inValue);
            return retVal.Body.Requirement_RetrieveForOwnerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRequirement_RetrieveForOwner(Requirement_RetrieveForOwnerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveForOwner(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            Requirement_RetrieveForOwnerRequest inValue = new Requirement_RetrieveForOwnerRequest();
            inValue.Body = new Requirement_RetrieveForOwnerRequestBody();
            return ((ImportExportSoap)(this)).BeginRequirement_RetrieveForOwner(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_RetrieveForOwnerResponse ImportExportSoap.EndRequirement_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveForOwner(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement[] EndRequirement_RetrieveForOwner(System.IAsyncResult result) {
            Requirement_RetrieveForOwnerResponse retVal = ((ImportExportSoap)(this)).EndRequirement_RetrieveForOwner(result);
            return retVal.Body.Requirement_RetrieveForOwnerResult;
        }
        
        private System.IAsyncResult OnBeginRequirement_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginRequirement_RetrieveForOwner(callback, asyncState);
        }
        
        private object[] OnEndRequirement_RetrieveForOwner(System.IAsyncResult result) {
            RemoteRequirement[] retVal = this.EndRequirement_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequirement_RetrieveForOwnerCompleted(object state) {
            if ((this.Requirement_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveForOwnerCompleted(this, new Requirement_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveForOwnerAsync() {
            this.Requirement_RetrieveForOwnerAsync(null);
        }
        
        public void Requirement_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginRequirement_RetrieveForOwnerDelegate == null)) {
                this.onBeginRequirement_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveForOwner);
            }
            if ((this.onEndRequirement_RetrieveForOwnerDelegate == null)) {
                this.onEndRequirement_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRequirement_RetrieveForOwner);
            }
            if ((this.onRequirement_RetrieveForOwnerCompletedDelegate == null)) {
                this.onRequirement_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveForOwnerCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveForOwnerDelegate, null, this.onEndRequirement_RetrieveForOwnerDelegate, this.onRequirement_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_RetrieveByIdResponse ImportExportSoap.Requirement_RetrieveById(Requirement_RetrieveByIdRequest request) {
            return base.Channel.Requirement_RetrieveById(request);
        }
        
        public RemoteRequirement Requirement_RetrieveById(int requirementId) {
            Requirement_RetrieveByIdRequest inValue = new Requirement_RetrieveByIdRequest();
            inValue.Body = new Requirement_RetrieveByIdRequestBody();
            inValue.Body.requirementId = requirementId;
            Requirement_RetrieveByIdResponse retVal = ((ImportExportSoap)(this)).Requirement_RetrieveById(inValue);
            return retVal.Body.Requirement_RetrieveByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRequirement_RetrieveById(Requirement_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveById(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveById(int requirementId, System.AsyncCallback callback, object asyncState) {
            Requirement_RetrieveByIdRequest inValue = new Requirement_RetrieveByIdRequest();
            inValue.Body = new Requirement_RetrieveByIdRequestBody();
            inValue.Body.requirementId = requirementId;
            return ((ImportExportSoap)(this)).BeginRequirement_RetrieveById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_RetrieveByIdResponse ImportExportSoap.EndRequirement_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveById(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_RetrieveById(System.IAsyncResult result) {
            Requirement_RetrieveByIdResponse retVal = ((ImportExportSoap)(this)).EndRequirement_RetrieveById(result);
            return retVal.Body.Requirement_RetrieveByIdResult;
        }
        
        private System.IAsyncResult OnBeginRequirement_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveById(requirementId, callback, asyncState);
        }
        
        private object[] OnEndRequirement_RetrieveById(System.IAsyncResult result) {
            RemoteRequirement retVal = this.EndRequirement_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequirement_RetrieveByIdCompleted(object state) {
            if ((this.Requirement_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveByIdCompleted(this, new Requirement_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveByIdAsync(int requirementId) {
            this.Requirement_RetrieveByIdAsync(requirementId, null);
        }
        
        public void Requirement_RetrieveByIdAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_RetrieveByIdDelegate == null)) {
                this.onBeginRequirement_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveById);
            }
            if ((this.onEndRequirement_RetrieveByIdDelegate == null)) {
                this.onEndRequirement_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRequirement_RetrieveById);
            }
            if ((this.onRequirement_RetrieveByIdCompletedDelegate == null)) {
                this.onRequirement_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveByIdDelegate, new object[] {
                        requirementId}, this.onEndRequirement_RetrieveByIdDelegate, this.onRequirement_RetrieveByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_RetrieveResponse ImportExportSoap.Requirement_Retrieve(Requirement_RetrieveRequest request) {
            return base.Channel.Requirement_Retrieve(request);
        }
        
        public RemoteRequirement[] Requirement_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            Requirement_RetrieveRequest inValue = new Requirement_RetrieveRequest();
            inValue.Body = new Requirement_RetrieveRequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            Requirement_RetrieveResponse retVal = ((ImportExportSoap)(this)).Requirement_Retrieve(inValue);
            return retVal.Body.Requirement_RetrieveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRequirement_Retrieve(Requirement_RetrieveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Retrieve(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            Requirement_RetrieveRequest inValue = new Requirement_RetrieveRequest();
            inValue.Body = new Requirement_RetrieveRequestBody();
            inValue.Body.remoteFilters = remoteFilters;
            inValue.Body.startingRow = startingRow;
            inValue.Body.numberOfRows = numberOfRows;
            return ((ImportExportSoap)(this)).BeginRequirement_Retrieve(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_RetrieveResponse ImportExportSoap.EndRequirement_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Retrieve(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement[] EndRequirement_Retrieve(System.IAsyncResult result) {
            Requirement_RetrieveResponse retVal = ((ImportExportSoap)(this)).EndRequirement_Retrieve(result);
            return retVal.Body.Requirement_RetrieveResult;
        }
        
        private System.IAsyncResult OnBeginRequirement_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginRequirement_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        private object[] OnEndRequirement_Retrieve(System.IAsyncResult result) {
            RemoteRequirement[] retVal = this.EndRequirement_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequirement_RetrieveCompleted(object state) {
            if ((this.Requirement_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveCompleted(this, new Requirement_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.Requirement_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        public void Requirement_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginRequirement_RetrieveDelegate == null)) {
                this.onBeginRequirement_RetrieveDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRequirement_Retrieve);
            }
            if ((this.onEndRequirement_RetrieveDelegate == null)) {
                this.onEndRequirement_RetrieveDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRequirement_Retrieve);
            }
            if ((this.onRequirement_RetrieveCompletedDelegate == null)) {
                this.onRequirement_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndRequirement_RetrieveDelegate, this.onRequirement_RetrieveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_UpdateResponse ImportExportSoap.Requirement_Update(Requirement_UpdateRequest request) {
            return base.Channel.Requirement_Update(request);
        }
        
        public void Requirement_Update(RemoteRequirement remoteRequirement) {
            Requirement_UpdateRequest inValue = new Requirement_UpdateRequest();
            inValue.Body = new Requirement_UpdateRequestBody();
            inValue.Body.remoteRequirement = remoteRequirement;
            ((ImportExportSoap)(this)).Requirement_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRequirement_Update(Requirement_UpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Update(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Update(RemoteRequirement remoteRequirement, System.AsyncCallback callback, object asyncState) {
            Requirement_UpdateRequest inValue = new Requirement_UpdateRequest();
            inValue.Body = new Requirement_UpdateRequestBody();
            inValue.Body.remoteRequirement = remoteRequirement;
            return ((ImportExportSoap)(this)).BeginRequirement_Update(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Requirement_UpdateResponse ImportExportSoap.EndRequirement_Update(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Update(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Update(System.IAsyncResult result) {
            ((ImportExportSoap)(this)).EndRequirement_Update(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[0]));
            return this.BeginRequirement_Update(remoteRequirement, callback, asyncState);
        }
        
        private object[] OnEndRequirement_Update(System.IAsyncResult result) {
            this.EndRequirement_Update(result);
            return null;
        }
        
        private void OnRequirement_UpdateCompleted(object state) {
            if ((this.Requirement_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
