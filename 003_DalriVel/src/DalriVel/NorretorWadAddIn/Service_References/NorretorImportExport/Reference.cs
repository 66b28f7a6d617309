namespace DalriVel.NorretorImportExport {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>, DalriVel.NorretorImportExport.ImportExportSoap {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveUserMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            DataMapping_RetrieveUserMappingsRequest inValue = new DataMapping_RetrieveUserMappingsRequest();
            inValue.Body = new DataMapping_RetrieveUserMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginDataMapping_RetrieveUserMappings(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RetrieveUserMappingsResponse DalriVel.NorretorImportExport.ImportExportSoap.EndDataMapping_RetrieveUserMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveUserMappings(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteDataMapping[] EndDataMapping_RetrieveUserMappings(System.IAsyncResult result) {
            DataMapping_RetrieveUserMappingsResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndDataMapping_RetrieveUserMappings(result);
            return retVal.Body.DataMapping_RetrieveUserMappingsResult;
        }
        
        private System.IAsyncResult OnBeginDataMapping_RetrieveUserMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataMapping_RetrieveUserMappings(dataSyncSystemId, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_RetrieveUserMappings(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveUserMappings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataMapping_RetrieveUserMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveUserMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveUserMappingsCompleted(this, new DataMapping_RetrieveUserMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        

        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveUserMappingsAsync(dataSyncSystemId, null);
        }
        
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId, object userState) {
            if ((this.onBeginDataMapping_RetrieveUserMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveUserMappingsDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.BeginOperationDelegate(OnBeginDataMapping_RetrieveUserMappings);
            }
            if ((this.onEndDataMapping_RetrieveUserMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveUserMappingsDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.EndOperationDelegate(OnEndDataMapping_RetrieveUserMappings);
            }
            if ((this.onDataMapping_RetrieveUserMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveUserMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveUserMappingsCompleted);
            }
            base.InvokeAsync(this.onBeginDataMapping_RetrieveUserMappingsDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataMapping_RetrieveUserMappingsDelegate, this.onDataMapping_RetrieveUserMappingsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_AddUserMappingsResponse DalriVel.NorretorImportExport.ImportExportSoap.DataMapping_AddUserMappings(DataMapping_AddUserMappingsRequest request) {
            return base.Channel.DataMapping_AddUserMappings(request);
        }
        
        public void DataMapping_AddUserMappings(int dataSyncSystemId, DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings) {
            DataMapping_AddUserMappingsRequest inValue = new DataMapping_AddUserMappingsRequest();
            inValue.Body = new DataMapping_AddUserMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.remoteDataMappings = remoteDataMappings;
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).DataMapping_AddUserMappings(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginDataMapping_AddUserMappings(DataMapping_AddUserMappingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_AddUserMappings(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_AddUserMappings(int dataSyncSystemId, DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            DataMapping_AddUserMappingsRequest inValue = new DataMapping_AddUserMappingsRequest();
            inValue.Body = new DataMapping_AddUserMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.remoteDataMappings = remoteDataMappings;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginDataMapping_AddUserMappings(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_AddUserMappingsResponse DalriVel.NorretorImportExport.ImportExportSoap.EndDataMapping_AddUserMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_AddUserMappings(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_AddUserMappings(System.IAsyncResult result) {
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndDataMapping_AddUserMappings(result);
        }
        
        private System.IAsyncResult OnBeginDataMapping_AddUserMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings = ((DalriVel.NorretorImportExport.RemoteDataMapping[])(inValues[1]));
            return this.BeginDataMapping_AddUserMappings(dataSyncSystemId, remoteDataMappings, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_AddUserMappings(System.IAsyncResult result) {
            this.EndDataMapping_AddUserMappings(result);
            return null;
        }
        
        private void OnDataMapping_AddUserMappingsCompleted(object state) {
            if ((this.DataMapping_AddUserMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_AddUserMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_AddUserMappingsAsync(dataSyncSystemId, remoteDataMappings, null);
        }
        
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings, object userState) {
            if ((this.onBeginDataMapping_AddUserMappingsDelegate == null)) {
                this.onBeginDataMapping_AddUserMappingsDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.BeginOperationDelegate(OnBeginDataMapping_AddUserMappings);
            }
            if ((this.onEndDataMapping_AddUserMappingsDelegate == null)) {
                this.onEndDataMapping_AddUserMappingsDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.EndOperationDelegate(OnEndDataMapping_AddUserMappings);
            }
            if ((this.onDataMapping_AddUserMappingsCompletedDelegate == null)) {
                this.onDataMapping_AddUserMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddUserMappingsCompleted);
            }
            base.InvokeAsync(this.onBeginDataMapping_AddUserMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        remoteDataMappings}, this.onEndDataMapping_AddUserMappingsDelegate, this.onDataMapping_AddUserMappingsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RetrieveArtifactMappingsResponse DalriVel.NorretorImportExport.ImportExportSoap.DataMapping_RetrieveArtifactMappings(DataMapping_RetrieveArtifactMappingsRequest request) {
            return base.Channel.DataMapping_RetrieveArtifactMappings(request);
        }
        
        public DalriVel.NorretorImportExport.RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId) {
            DataMapping_RetrieveArtifactMappingsRequest inValue = new DataMapping_RetrieveArtifactMappingsRequest();
            inValue.Body = new DataMapping_RetrieveArtifactMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.artifactTypeId = artifactTypeId;
            DataMapping_RetrieveArtifactMappingsResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).DataMapping_RetrieveArtifactMappings(inValue);
            return retVal.Body.DataMapping_RetrieveArtifactMappingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginDataMapping_RetrieveArtifactMappings(DataMapping_RetrieveArtifactMappingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveArtifactMappings(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.AsyncCallback callback, object asyncState) {
            DataMapping_RetrieveArtifactMappingsRequest inValue = new DataMapping_RetrieveArtifactMappingsRequest();
            inValue.Body = new DataMapping_RetrieveArtifactMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.artifactTypeId = artifactTypeId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginDataMapping_RetrieveArtifactMappings(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RetrieveArtifactMappingsResponse DalriVel.NorretorImportExport.ImportExportSoap.EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveArtifactMappings(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteDataMapping[] EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result) {
            DataMapping_RetrieveArtifactMappingsResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndDataMapping_RetrieveArtifactMappings(result);
            return retVal.Body.DataMapping_RetrieveArtifactMappingsResult;
        }
        
        private System.IAsyncResult OnBeginDataMapping_RetrieveArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            return this.BeginDataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactTypeId, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveArtifactMappings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataMapping_RetrieveArtifactMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveArtifactMappingsCompleted(this, new DataMapping_RetrieveArtifactMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId) {
            this.DataMapping_RetrieveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, null);
        }
        
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, object userState) {
            if ((this.onBeginDataMapping_RetrieveArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.BeginOperationDelegate(OnBeginDataMapping_RetrieveArtifactMappings);
            }
            if ((this.onEndDataMapping_RetrieveArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.EndOperationDelegate(OnEndDataMapping_RetrieveArtifactMappings);
            }
            if ((this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveArtifactMappingsCompleted);
            }
            base.InvokeAsync(this.onBeginDataMapping_RetrieveArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId}, this.onEndDataMapping_RetrieveArtifactMappingsDelegate, this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_AddArtifactMappingsResponse DalriVel.NorretorImportExport.ImportExportSoap.DataMapping_AddArtifactMappings(DataMapping_AddArtifactMappingsRequest request) {
            return base.Channel.DataMapping_AddArtifactMappings(request);
        }
        
        public void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings) {
            DataMapping_AddArtifactMappingsRequest inValue = new DataMapping_AddArtifactMappingsRequest();
            inValue.Body = new DataMapping_AddArtifactMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.artifactTypeId = artifactTypeId;
            inValue.Body.remoteDataMappings = remoteDataMappings;
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).DataMapping_AddArtifactMappings(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginDataMapping_AddArtifactMappings(DataMapping_AddArtifactMappingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_AddArtifactMappings(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            DataMapping_AddArtifactMappingsRequest inValue = new DataMapping_AddArtifactMappingsRequest();
            inValue.Body = new DataMapping_AddArtifactMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.artifactTypeId = artifactTypeId;
            inValue.Body.remoteDataMappings = remoteDataMappings;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginDataMapping_AddArtifactMappings(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_AddArtifactMappingsResponse DalriVel.NorretorImportExport.ImportExportSoap.EndDataMapping_AddArtifactMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_AddArtifactMappings(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_AddArtifactMappings(System.IAsyncResult result) {
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndDataMapping_AddArtifactMappings(result);
        }
        
        private System.IAsyncResult OnBeginDataMapping_AddArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings = ((DalriVel.NorretorImportExport.RemoteDataMapping[])(inValues[2]));
            return this.BeginDataMapping_AddArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_AddArtifactMappings(System.IAsyncResult result) {
            this.EndDataMapping_AddArtifactMappings(result);
            return null;
        }
        
        private void OnDataMapping_AddArtifactMappingsCompleted(object state) {
            if ((this.DataMapping_AddArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_AddArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_AddArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings, object userState) {
            if ((this.onBeginDataMapping_AddArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_AddArtifactMappingsDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.BeginOperationDelegate(OnBeginDataMapping_AddArtifactMappings);
            }
            if ((this.onEndDataMapping_AddArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_AddArtifactMappingsDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.EndOperationDelegate(OnEndDataMapping_AddArtifactMappings);
            }
            if ((this.onDataMapping_AddArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_AddArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddArtifactMappingsCompleted);
            }
            base.InvokeAsync(this.onBeginDataMapping_AddArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.onEndDataMapping_AddArtifactMappingsDelegate, this.onDataMapping_AddArtifactMappingsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RemoveArtifactMappingsResponse DalriVel.NorretorImportExport.ImportExportSoap.DataMapping_RemoveArtifactMappings(DataMapping_RemoveArtifactMappingsRequest request) {
            return base.Channel.DataMapping_RemoveArtifactMappings(request);
        }
        
        public void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings) {
            DataMapping_RemoveArtifactMappingsRequest inValue = new DataMapping_RemoveArtifactMappingsRequest();
            inValue.Body = new DataMapping_RemoveArtifactMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.artifactTypeId = artifactTypeId;
            inValue.Body.remoteDataMappings = remoteDataMappings;
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).DataMapping_RemoveArtifactMappings(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginDataMapping_RemoveArtifactMappings(DataMapping_RemoveArtifactMappingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RemoveArtifactMappings(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            DataMapping_RemoveArtifactMappingsRequest inValue = new DataMapping_RemoveArtifactMappingsRequest();
            inValue.Body = new DataMapping_RemoveArtifactMappingsRequestBody();
            inValue.Body.dataSyncSystemId = dataSyncSystemId;
            inValue.Body.artifactTypeId = artifactTypeId;
            inValue.Body.remoteDataMappings = remoteDataMappings;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginDataMapping_RemoveArtifactMappings(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataMapping_RemoveArtifactMappingsResponse DalriVel.NorretorImportExport.ImportExportSoap.EndDataMapping_RemoveArtifactMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RemoveArtifactMappings(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_RemoveArtifactMappings(System.IAsyncResult result) {
            ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndDataMapping_RemoveArtifactMappings(result);
        }
        
        private System.IAsyncResult OnBeginDataMapping_RemoveArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings = ((DalriVel.NorretorImportExport.RemoteDataMapping[])(inValues[2]));
            return this.BeginDataMapping_RemoveArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_RemoveArtifactMappings(System.IAsyncResult result) {
            this.EndDataMapping_RemoveArtifactMappings(result);
            return null;
        }
        
        private void OnDataMapping_RemoveArtifactMappingsCompleted(object state) {
            if ((this.DataMapping_RemoveArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RemoveArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_RemoveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, DalriVel.NorretorImportExport.RemoteDataMapping[] remoteDataMappings, object userState) {
            if ((this.onBeginDataMapping_RemoveArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_RemoveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.BeginOperationDelegate(OnBeginDataMapping_RemoveArtifactMappings);
            }
            if ((this.onEndDataMapping_RemoveArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_RemoveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.EndOperationDelegate(OnEndDataMapping_RemoveArtifactMappings);
            }
            if ((this.onDataMapping_RemoveArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_RemoveArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RemoveArtifactMappingsCompleted);
            }
            base.InvokeAsync(this.onBeginDataMapping_RemoveArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.onEndDataMapping_RemoveArtifactMappingsDelegate, this.onDataMapping_RemoveArtifactMappingsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomProperty_RetrieveProjectPropertiesResponse DalriVel.NorretorImportExport.ImportExportSoap.CustomProperty_RetrieveProjectProperties(CustomProperty_RetrieveProjectPropertiesRequest request) {
            return base.Channel.CustomProperty_RetrieveProjectProperties(request);
        }

        public DalriVel.NorretorImportExport.RemoteCustomProperty[] CustomProperty_RetrieveProjectProperties(int artifactTypeId) {
            CustomProperty_RetrieveProjectPropertiesRequest inValue = new CustomProperty_RetrieveProjectPropertiesRequest();
            inValue.Body = new CustomProperty_RetrieveProjectPropertiesRequestBody();
            inValue.Body.artifactTypeId = artifactTypeId;
            CustomProperty_RetrieveProjectPropertiesResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).CustomProperty_RetrieveProjectProperties(inValue);
            return retVal.Body.CustomProperty_RetrieveProjectPropertiesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalriVel.NorretorImportExport.ImportExportSoap.BeginCustomProperty_RetrieveProjectProperties(CustomProperty_RetrieveProjectPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveProjectProperties(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveProjectProperties(int artifactTypeId, System.AsyncCallback callback, object asyncState) {
            CustomProperty_RetrieveProjectPropertiesRequest inValue = new CustomProperty_RetrieveProjectPropertiesRequest();
            inValue.Body = new CustomProperty_RetrieveProjectPropertiesRequestBody();
            inValue.Body.artifactTypeId = artifactTypeId;
            return ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).BeginCustomProperty_RetrieveProjectProperties(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomProperty_RetrieveProjectPropertiesResponse DalriVel.NorretorImportExport.ImportExportSoap.EndCustomProperty_RetrieveProjectProperties(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_RetrieveProjectProperties(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DalriVel.NorretorImportExport.RemoteCustomProperty[] EndCustomProperty_RetrieveProjectProperties(System.IAsyncResult result) {
            CustomProperty_RetrieveProjectPropertiesResponse retVal = ((DalriVel.NorretorImportExport.ImportExportSoap)(this)).EndCustomProperty_RetrieveProjectProperties(result);
            return retVal.Body.CustomProperty_RetrieveProjectPropertiesResult;
        }
        
        private System.IAsyncResult OnBeginCustomProperty_RetrieveProjectProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            return this.BeginCustomProperty_RetrieveProjectProperties(artifactTypeId, callback, asyncState);
        }
        
        private object[] OnEndCustomProperty_RetrieveProjectProperties(System.IAsyncResult result) {
            DalriVel.NorretorImportExport.RemoteCustomProperty[] retVal = this.EndCustomProperty_RetrieveProjectProperties(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCustomProperty_RetrieveProjectPropertiesCompleted(object state) {
            if ((this.CustomProperty_RetrieveProjectPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_RetrieveProjectPropertiesCompleted(this, new CustomProperty_RetrieveProjectPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CustomProperty_RetrieveProjectPropertiesAsync(int artifactTypeId) {
            this.CustomProperty_RetrieveProjectPropertiesAsync(artifactTypeId, null);
        }
        
        public void CustomProperty_RetrieveProjectPropertiesAsync(int artifactTypeId, object userState) {
            if ((this.onBeginCustomProperty_RetrieveProjectPropertiesDelegate == null)) {
                this.onBeginCustomProperty_RetrieveProjectPropertiesDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.BeginOperationDelegate(OnBeginCustomProperty_RetrieveProjectProperties);
            }
            if ((this.onEndCustomProperty_RetrieveProjectPropertiesDelegate == null)) {
                this.onEndCustomProperty_RetrieveProjectPropertiesDelegate = new System.ServiceModel.ClientBase<DalriVel.NorretorImportExport.ImportExportSoap>.EndOperationDelegate(OnEndCustomProperty_RetrieveProjectProperties);
            }
            if ((this.onCustomProperty_RetrieveProjectPropertiesCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveProjectPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveProjectPropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginCustomProperty_RetrieveProjectPropertiesDelegate, new object[] {
                        artifactTypeId}, this.onEndCustomProperty_RetrieveProjectPropertiesDelegate, this.onCustomProperty_RetrieveProjectPropertiesCompletedDelegate, userState);
        }
    }
}
