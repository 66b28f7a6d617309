#pragma warning disable 1591

namespace DalriVel.NorretorImportExport {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<ImportExportSoap>, ImportExportSoap {
        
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Task_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_UpdateAsync(RemoteTask remoteTask) {
            this.Task_UpdateAsync(remoteTask, null);
        }
        
        /// <remarks/>
        public void Task_UpdateAsync(RemoteTask remoteTask, object userState) {
            if ((this.onBeginTask_UpdateDelegate == null)) {
                this.onBeginTask_UpdateDelegate = new BeginOperationDelegate(this.OnBeginTask_Update);
            }
            if ((this.onEndTask_UpdateDelegate == null)) {
                this.onEndTask_UpdateDelegate = new EndOperationDelegate(this.OnEndTask_Update);
            }
            if ((this.onTask_UpdateCompletedDelegate == null)) {
                this.onTask_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginTask_UpdateDelegate, new object[] {
                        remoteTask}, this.onEndTask_UpdateDelegate, this.onTask_UpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task_CreateResponse ImportExportSoap.Task_Create(Task_CreateRequest request) {
            return base.Channel.Task_Create(request);
        }
        
        /// <remarks/>
        public RemoteTask Task_Create(RemoteTask remoteTask) {
            Task_CreateRequest inValue = new Task_CreateRequest();
            inValue.Body = new Task_CreateRequestBody();
            inValue.Body.remoteTask = remoteTask;
            Task_CreateResponse retVal = ((ImportExportSoap)(this)).Task_Create(inValue);
            return retVal.Body.Task_CreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginTask_Create(Task_CreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Create(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Create(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            Task_CreateRequest inValue = new Task_CreateRequest();
            inValue.Body = new Task_CreateRequestBody();
            inValue.Body.remoteTask = remoteTask;
            return ((ImportExportSoap)(this)).BeginTask_Create(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task_CreateResponse ImportExportSoap.EndTask_Create(System.IAsyncResult result) {
            return base.Channel.EndTask_Create(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask EndTask_Create(System.IAsyncResult result) {
            Task_CreateResponse retVal = ((ImportExportSoap)(this)).EndTask_Create(result);
            return retVal.Body.Task_CreateResult;
        }
        
        private System.IAsyncResult OnBeginTask_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTask remoteTask = ((RemoteTask)(inValues[0]));
            return this.BeginTask_Create(remoteTask, callback, asyncState);
        }
        
        private object[] OnEndTask_Create(System.IAsyncResult result) {
            RemoteTask retVal = this.EndTask_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_CreateCompleted(object state) {
            if ((this.Task_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Task_CreateCompleted(this, new Task_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_CreateAsync(RemoteTask remoteTask) {
            this.Task_CreateAsync(remoteTask, null);
        }
        
        /// <remarks/>
        public void Task_CreateAsync(RemoteTask remoteTask, object userState) {
            if ((this.onBeginTask_CreateDelegate == null)) {
                this.onBeginTask_CreateDelegate = new BeginOperationDelegate(this.OnBeginTask_Create);
            }
            if ((this.onEndTask_CreateDelegate == null)) {
                this.onEndTask_CreateDelegate = new EndOperationDelegate(this.OnEndTask_Create);
            }
            if ((this.onTask_CreateCompletedDelegate == null)) {
                this.onTask_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTask_CreateDelegate, new object[] {
                        remoteTask}, this.onEndTask_CreateDelegate, this.onTask_CreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RetrieveFieldValueMappingsResponse ImportExportSoap.DataMapping_RetrieveFieldValueMappings(DataMapping_RetrieveFieldValueMappingsRequest request) {
            return base.Channel.DataMapping_RetrieveFieldValueMappings(request);
        }
        
        /// <remarks/>
        public RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId) {
            DataMapping_RetrieveFieldValueMappingsRequest inValue = new DataMapping_RetrieveFieldValueMappingsRequest();
            inValue.Body = new DataMapping_RetrieveFieldValueMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.artifactFieldId = artifactFieldId;
            DataMapping_RetrieveFieldValueMappingsResponse retVal = ((ImportExportSoap)(this)).DataMapping_RetrieveFieldValueMappings(inValue);
            return retVal.Body.DataMapping_RetrieveFieldValueMappingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginDataMapping_RetrieveFieldValueMappings(DataMapping_RetrieveFieldValueMappingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveFieldValueMappings(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId, System.AsyncCallback callback, object asyncState) {
            DataMapping_RetrieveFieldValueMappingsRequest inValue = new DataMapping_RetrieveFieldValueMappingsRequest();
            inValue.Body = new DataMapping_RetrieveFieldValueMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.artifactFieldId = artifactFieldId;
            return ((ImportExportSoap)(this)).BeginDataMapping_RetrieveFieldValueMappings(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RetrieveFieldValueMappingsResponse ImportExportSoap.EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveFieldValueMappings(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result) {
            DataMapping_RetrieveFieldValueMappingsResponse retVal = ((ImportExportSoap)(this)).EndDataMapping_RetrieveFieldValueMappings(result);
            return retVal.Body.DataMapping_RetrieveFieldValueMappingsResult;
        }
        
        private System.IAsyncResult OnBeginDataMapping_RetrieveFieldValueMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactFieldId = ((int)(inValues[1]));
            return this.BeginDataMapping_RetrieveFieldValueMappings(dataSyncSystemId, artifactFieldId, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result) {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveFieldValueMappings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataMapping_RetrieveFieldValueMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveFieldValueMappingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveFieldValueMappingsCompleted(this, new DataMapping_RetrieveFieldValueMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId) {
            this.DataMapping_RetrieveFieldValueMappingsAsync(dataSyncSystemId, artifactFieldId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId, object userState) {
            if ((this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveFieldValueMappings);
            }
            if ((this.onEndDataMapping_RetrieveFieldValueMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveFieldValueMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveFieldValueMappings);
            }
            if ((this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveFieldValueMappingsCompleted);
            }
            base.InvokeAsync(this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactFieldId}, this.onEndDataMapping_RetrieveFieldValueMappingsDelegate, this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RetrieveCustomPropertyMappingResponse ImportExportSoap.DataMapping_RetrieveCustomPropertyMapping(DataMapping_RetrieveCustomPropertyMappingRequest request) {
            return base.Channel.DataMapping_RetrieveCustomPropertyMapping(request);
        }
        
        /// <remarks/>
        public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            DataMapping_RetrieveCustomPropertyMappingRequest inValue = new DataMapping_RetrieveCustomPropertyMappingRequest();
            inValue.Body = new DataMapping_RetrieveCustomPropertyMappingRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.artifactTypeId = artifactTypeId;
            inValue.Body.customPropertyId = customPropertyId;
            DataMapping_RetrieveCustomPropertyMappingResponse retVal = ((ImportExportSoap)(this)).DataMapping_RetrieveCustomPropertyMapping(inValue);
            return retVal.Body.DataMapping_RetrieveCustomPropertyMappingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginDataMapping_RetrieveCustomPropertyMapping(DataMapping_RetrieveCustomPropertyMappingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveCustomPropertyMapping(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            DataMapping_RetrieveCustomPropertyMappingRequest inValue = new DataMapping_RetrieveCustomPropertyMappingRequest();
            inValue.Body = new DataMapping_RetrieveCustomPropertyMappingRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.artifactTypeId = artifactTypeId;
            inValue.Body.customPropertyId = customPropertyId;
            return ((ImportExportSoap)(this)).BeginDataMapping_RetrieveCustomPropertyMapping(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RetrieveCustomPropertyMappingResponse ImportExportSoap.EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveCustomPropertyMapping(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result) {
            DataMapping_RetrieveCustomPropertyMappingResponse retVal = ((ImportExportSoap)(this)).EndDataMapping_RetrieveCustomPropertyMapping(result);
            return retVal.Body.DataMapping_RetrieveCustomPropertyMappingResult;
        }
        
        private System.IAsyncResult OnBeginDataMapping_RetrieveCustomPropertyMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int customPropertyId = ((int)(inValues[2]));
            return this.BeginDataMapping_RetrieveCustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result) {
            RemoteDataMapping retVal = this.EndDataMapping_RetrieveCustomPropertyMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataMapping_RetrieveCustomPropertyMappingCompleted(object state) {
            if ((this.DataMapping_RetrieveCustomPropertyMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveCustomPropertyMappingCompleted(this, new DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            this.DataMapping_RetrieveCustomPropertyMappingAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            if ((this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate == null)) {
                this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveCustomPropertyMapping);
            }
            if ((this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate == null)) {
                this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveCustomPropertyMapping);
            }
            if ((this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate == null)) {
                this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyMappingCompleted);
            }
            base.InvokeAsync(this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate, this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RetrieveCustomPropertyValueMappingsResponse ImportExportSoap.DataMapping_RetrieveCustomPropertyValueMappings(DataMapping_RetrieveCustomPropertyValueMappingsRequest request) {
            return base.Channel.DataMapping_RetrieveCustomPropertyValueMappings(request);
        }
        
        /// <remarks/>
        public RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            DataMapping_RetrieveCustomPropertyValueMappingsRequest inValue = new DataMapping_RetrieveCustomPropertyValueMappingsRequest();
            inValue.Body = new DataMapping_RetrieveCustomPropertyValueMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.artifactTypeId = artifactTypeId;
            inValue.Body.customPropertyId = customPropertyId;
            DataMapping_RetrieveCustomPropertyValueMappingsResponse retVal = ((ImportExportSoap)(this)).DataMapping_RetrieveCustomPropertyValueMappings(inValue);
            return retVal.Body.DataMapping_RetrieveCustomPropertyValueMappingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginDataMapping_RetrieveCustomPropertyValueMappings(DataMapping_RetrieveCustomPropertyValueMappingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveCustomPropertyValueMappings(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            DataMapping_RetrieveCustomPropertyValueMappingsRequest inValue = new DataMapping_RetrieveCustomPropertyValueMappingsRequest();
            inValue.Body = new DataMapping_RetrieveCustomPropertyValueMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.artifactTypeId = artifactTypeId;
            inValue.Body.customPropertyId = customPropertyId;
            return ((ImportExportSoap)(this)).BeginDataMapping_RetrieveCustomPropertyValueMappings(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RetrieveCustomPropertyValueMappingsResponse ImportExportSoap.EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveCustomPropertyValueMappings(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result) {
            DataMapping_RetrieveCustomPropertyValueMappingsResponse retVal = ((ImportExportSoap)(this)).EndDataMapping_RetrieveCustomPropertyValueMappings(result);
            return retVal.Body.DataMapping_RetrieveCustomPropertyValueMappingsResult;
        }
        
        private System.IAsyncResult OnBeginDataMapping_RetrieveCustomPropertyValueMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int customPropertyId = ((int)(inValues[2]));
            return this.BeginDataMapping_RetrieveCustomPropertyValueMappings(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result) {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveCustomPropertyValueMappings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataMapping_RetrieveCustomPropertyValueMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted(this, new DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            this.DataMapping_RetrieveCustomPropertyValueMappingsAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            if ((this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveCustomPropertyValueMappings);
            }
            if ((this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveCustomPropertyValueMappings);
            }
            if ((this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyValueMappingsCompleted);
            }
            base.InvokeAsync(this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate, this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RetrieveProjectMappingsResponse ImportExportSoap.DataMapping_RetrieveProjectMappings(DataMapping_RetrieveProjectMappingsRequest request) {
            return base.Channel.DataMapping_RetrieveProjectMappings(request);
        }
        
        /// <remarks/>
        public RemoteDataMapping[] DataMapping_RetrieveProjectMappings(int dataSyncSystemId) {
            DataMapping_RetrieveProjectMappingsRequest inValue = new DataMapping_RetrieveProjectMappingsRequest();
            inValue.Body = new DataMapping_RetrieveProjectMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            DataMapping_RetrieveProjectMappingsResponse retVal = ((ImportExportSoap)(this)).DataMapping_RetrieveProjectMappings(inValue);
            return retVal.Body.DataMapping_RetrieveProjectMappingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginDataMapping_RetrieveProjectMappings(DataMapping_RetrieveProjectMappingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveProjectMappings(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveProjectMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            DataMapping_RetrieveProjectMappingsRequest inValue = new DataMapping_RetrieveProjectMappingsRequest();
            inValue.Body = new DataMapping_RetrieveProjectMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            return ((ImportExportSoap)(this)).BeginDataMapping_RetrieveProjectMappings(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RetrieveProjectMappingsResponse ImportExportSoap.EndDataMapping_RetrieveProjectMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveProjectMappings(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveProjectMappings(System.IAsyncResult result) {
            DataMapping_RetrieveProjectMappingsResponse retVal = ((ImportExportSoap)(this)).EndDataMapping_RetrieveProjectMappings(result);
            return retVal.Body.DataMapping_RetrieveProjectMappingsResult;
        }
        
        private System.IAsyncResult OnBeginDataMapping_RetrieveProjectMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataMapping_RetrieveProjectMappings(dataSyncSystemId, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_RetrieveProjectMappings(System.IAsyncResult result) {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveProjectMappings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataMapping_RetrieveProjectMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveProjectMappingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveProjectMappingsCompleted(this, new DataMapping_RetrieveProjectMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveProjectMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId, object userState) {
            if ((this.onBeginDataMapping_RetrieveProjectMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveProjectMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveProjectMappings);
            }
            if ((this.onEndDataMapping_RetrieveProjectMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveProjectMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveProjectMappings);
            }
            if ((this.onDataMapping_RetrieveProjectMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveProjectMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveProjectMappingsCompleted);
            }
            base.InvokeAsync(this.onBeginDataMapping_RetrieveProjectMappingsDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataMapping_RetrieveProjectMappingsDelegate, this.onDataMapping_RetrieveProjectMappingsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RetrieveUserMappingsResponse ImportExportSoap.DataMapping_RetrieveUserMappings(DataMapping_RetrieveUserMappingsRequest request) {
            return base.Channel.DataMapping_RetrieveUserMappings(request);
        }
        
        /// <remarks/>
        public RemoteDataMapping[] DataMapping_RetrieveUserMappings(int dataSyncSystemId) {
            DataMapping_RetrieveUserMappingsRequest inValue = new DataMapping_RetrieveUserMappingsRequest();
            inValue.Body = new DataMapping_RetrieveUserMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            DataMapping_RetrieveUserMappingsResponse retVal = ((ImportExportSoap)(this)).DataMapping_RetrieveUserMappings(inValue);
            return retVal.Body.DataMapping_RetrieveUserMappingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginDataMapping_RetrieveUserMappings(DataMapping_RetrieveUserMappingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveUserMappings(request, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
