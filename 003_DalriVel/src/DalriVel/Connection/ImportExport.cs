using System.Diagnostics;
using System.ServiceModel;

namespace DalriVel.NorretorImportExport {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<ImportExportSoap>, ImportExportSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System_GetProductVersionResponse ImportExportSoap.System_GetProductVersion(System_GetProductVersionRequest request) {
            return base.Channel.System_GetProductVersion(request);
        }
        
        public RemoteVersion System_GetProductVersion() {
            System_GetProductVersionRequest inValue = new System_GetProductVersionRequest();
            inValue.Body = new System_GetProductVersionRequestBody();
            System_GetProductVersionResponse retVal = ((ImportExportSoap)(this)).System_GetProductVersion(inValue);
            return retVal.Body.System_GetProductVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginSystem_GetProductVersion(System_GetProductVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProductVersion(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProductVersion(System.AsyncCallback callback, object asyncState) {
            System_GetProductVersionRequest inValue = new System_GetProductVersionRequest();
            inValue.Body = new System_GetProductVersionRequestBody();
            return ((ImportExportSoap)(this)).BeginSystem_GetProductVersion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System_GetProductVersionResponse ImportExportSoap.EndSystem_GetProductVersion(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProductVersion(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteVersion EndSystem_GetProductVersion(System.IAsyncResult result) {
            System_GetProductVersionResponse retVal = ((ImportExportSoap)(this)).EndSystem_GetProductVersion(result);
            return retVal.Body.System_GetProductVersionResult;
        }
        
        private System.IAsyncResult OnBeginSystem_GetProductVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetProductVersion(callback, asyncState);
        }
        
        private object[] OnEndSystem_GetProductVersion(System.IAsyncResult result) {
            RemoteVersion retVal = this.EndSystem_GetProductVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystem_GetProductVersionCompleted(object state) {
            if ((this.System_GetProductVersionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.System_GetProductVersionCompleted(this, new System_GetProductVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetProductVersionAsync() {
            this.System_GetProductVersionAsync(null);
        }
        
        public void System_GetProductVersionAsync(object userState) {
            if ((this.onBeginSystem_GetProductVersionDelegate == null)) {
                this.onBeginSystem_GetProductVersionDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetProductVersion);
            }
            if ((this.onEndSystem_GetProductVersionDelegate == null)) {
                this.onEndSystem_GetProductVersionDelegate = new EndOperationDelegate(this.OnEndSystem_GetProductVersion);
            }
            if ((this.onSystem_GetProductVersionCompletedDelegate == null)) {
                this.onSystem_GetProductVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductVersionCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetProductVersionDelegate, null, this.onEndSystem_GetProductVersionDelegate, this.onSystem_GetProductVersionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System_GetSettingsResponse ImportExportSoap.System_GetSettings(System_GetSettingsRequest request) {
            return base.Channel.System_GetSettings(request);
        }
        
        public RemoteSetting[] System_GetSettings() {
            System_GetSettingsRequest inValue = new System_GetSettingsRequest();
            inValue.Body = new System_GetSettingsRequestBody();
            System_GetSettingsResponse retVal = ((ImportExportSoap)(this)).System_GetSettings(inValue);
            return retVal.Body.System_GetSettingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginSystem_GetSettings(System_GetSettingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetSettings(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetSettings(System.AsyncCallback callback, object asyncState) {
            System_GetSettingsRequest inValue = new System_GetSettingsRequest();
            inValue.Body = new System_GetSettingsRequestBody();
            return ((ImportExportSoap)(this)).BeginSystem_GetSettings(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System_GetSettingsResponse ImportExportSoap.EndSystem_GetSettings(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetSettings(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSetting[] EndSystem_GetSettings(System.IAsyncResult result) {
            System_GetSettingsResponse retVal = ((ImportExportSoap)(this)).EndSystem_GetSettings(result);
            return retVal.Body.System_GetSettingsResult;
        }
        
        private System.IAsyncResult OnBeginSystem_GetSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetSettings(callback, asyncState);
        }
        
        private object[] OnEndSystem_GetSettings(System.IAsyncResult result) {
            RemoteSetting[] retVal = this.EndSystem_GetSettings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystem_GetSettingsCompleted(object state) {
            if ((this.System_GetSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.System_GetSettingsCompleted(this, new System_GetSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetSettingsAsync() {
            this.System_GetSettingsAsync(null);
        }
        
        public void System_GetSettingsAsync(object userState) {
            if ((this.onBeginSystem_GetSettingsDelegate == null)) {
                this.onBeginSystem_GetSettingsDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetSettings);
            }
            if ((this.onEndSystem_GetSettingsDelegate == null)) {
                this.onEndSystem_GetSettingsDelegate = new EndOperationDelegate(this.OnEndSystem_GetSettings);
            }
            if ((this.onSystem_GetSettingsCompletedDelegate == null)) {
                this.onSystem_GetSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetSettingsDelegate, null, this.onEndSystem_GetSettingsDelegate, this.onSystem_GetSettingsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Project_CreateResponse ImportExportSoap.Project_Create(Project_CreateRequest request) {
            return base.Channel.Project_Create(request);
        }
        
        public RemoteProject Project_Create(RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
            Project_CreateRequest inValue = new Project_CreateRequest();
            inValue.Body = new Project_CreateRequestBody();
            inValue.Body.remoteProject = remoteProject;
            inValue.Body.existingProjectId = existingProjectId;
            Project_CreateResponse retVal = ((ImportExportSoap)(this)).Project_Create(inValue);
            return retVal.Body.Project_CreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginProject_Create(Project_CreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_Create(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Create(RemoteProject remoteProject, System.Nullable<int> existingProjectId, System.AsyncCallback callback, object asyncState) {
            Project_CreateRequest inValue = new Project_CreateRequest();
            inValue.Body = new Project_CreateRequestBody();
            inValue.Body.remoteProject = remoteProject;
            inValue.Body.existingProjectId = existingProjectId;
            return ((ImportExportSoap)(this)).BeginProject_Create(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Project_CreateResponse ImportExportSoap.EndProject_Create(System.IAsyncResult result) {
            return base.Channel.EndProject_Create(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject EndProject_Create(System.IAsyncResult result) {
            Project_CreateResponse retVal = ((ImportExportSoap)(this)).EndProject_Create(result);
            return retVal.Body.Project_CreateResult;
        }
        
        private System.IAsyncResult OnBeginProject_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteProject remoteProject = ((RemoteProject)(inValues[0]));
            System.Nullable<int> existingProjectId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginProject_Create(remoteProject, existingProjectId, callback, asyncState);
        }
        
        private object[] OnEndProject_Create(System.IAsyncResult result) {
            RemoteProject retVal = this.EndProject_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProject_CreateCompleted(object state) {
            if ((this.Project_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Project_CreateCompleted(this, new Project_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
            this.Project_CreateAsync(remoteProject, existingProjectId, null);
        }
        
        public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId, object userState) {
            if ((this.onBeginProject_CreateDelegate == null)) {
                this.onBeginProject_CreateDelegate = new BeginOperationDelegate(this.OnBeginProject_Create);
            }
            if ((this.onEndProject_CreateDelegate == null)) {
                this.onEndProject_CreateDelegate = new EndOperationDelegate(this.OnEndProject_Create);
            }
            if ((this.onProject_CreateCompletedDelegate == null)) {
                this.onProject_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginProject_CreateDelegate, new object[] {
                        remoteProject,
                        existingProjectId}, this.onEndProject_CreateDelegate, this.onProject_CreateCompletedDelegate, userState);
        }
        
        public void Project_Delete(int projectId) {
            base.Channel.Project_Delete(projectId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Delete(int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_Delete(projectId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_Delete(System.IAsyncResult result) {
            base.Channel.EndProject_Delete(result);
        }
        
        private System.IAsyncResult OnBeginProject_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int projectId = ((int)(inValues[0]));
            return this.BeginProject_Delete(projectId, callback, asyncState);
        }
        
        private object[] OnEndProject_Delete(System.IAsyncResult result) {
            this.EndProject_Delete(result);
            return null;
        }
        
        private void OnProject_DeleteCompleted(object state) {
            if ((this.Project_DeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Project_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Project_DeleteAsync(int projectId) {
            this.Project_DeleteAsync(projectId, null);
        }
        
        public void Project_DeleteAsync(int projectId, object userState) {
            if ((this.onBeginProject_DeleteDelegate == null)) {
                this.onBeginProject_DeleteDelegate = new BeginOperationDelegate(this.OnBeginProject_Delete);
            }
            if ((this.onEndProject_DeleteDelegate == null)) {
                this.onEndProject_DeleteDelegate = new EndOperationDelegate(this.OnEndProject_Delete);
            }
            if ((this.onProject_DeleteCompletedDelegate == null)) {
                this.onProject_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginProject_DeleteDelegate, new object[] {
                        projectId}, this.onEndProject_DeleteDelegate, this.onProject_DeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Project_RetrieveResponse ImportExportSoap.Project_Retrieve(Project_RetrieveRequest request) {
            return base.Channel.Project_Retrieve(request);
        }
        
        public RemoteProject[] Project_Retrieve() {
            Project_RetrieveRequest inValue = new Project_RetrieveRequest();
            inValue.Body = new Project_RetrieveRequestBody();
            Project_RetrieveResponse retVal = ((ImportExportSoap)(this)).Project_Retrieve(inValue);
            return retVal.Body.Project_RetrieveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginProject_Retrieve(Project_RetrieveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_Retrieve(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Retrieve(System.AsyncCallback callback, object asyncState) {
            Project_RetrieveRequest inValue = new Project_RetrieveRequest();
            inValue.Body = new Project_RetrieveRequestBody();
            return ((ImportExportSoap)(this)).BeginProject_Retrieve(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Project_RetrieveResponse ImportExportSoap.EndProject_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProject_Retrieve(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject[] EndProject_Retrieve(System.IAsyncResult result) {
            Project_RetrieveResponse retVal = ((ImportExportSoap)(this)).EndProject_Retrieve(result);
            return retVal.Body.Project_RetrieveResult;
        }
        
        private System.IAsyncResult OnBeginProject_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProject_Retrieve(callback, asyncState);
        }
        
        private object[] OnEndProject_Retrieve(System.IAsyncResult result) {
            RemoteProject[] retVal = this.EndProject_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProject_RetrieveCompleted(object state) {
            if ((this.Project_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Project_RetrieveCompleted(this, new Project_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Project_RetrieveAsync() {
            this.Project_RetrieveAsync(null);
        }
        
        public void Project_RetrieveAsync(object userState) {
            if ((this.onBeginProject_RetrieveDelegate == null)) {
                this.onBeginProject_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginProject_Retrieve);
            }
            if ((this.onEndProject_RetrieveDelegate == null)) {
                this.onEndProject_RetrieveDelegate = new EndOperationDelegate(this.OnEndProject_Retrieve);
            }
            if ((this.onProject_RetrieveCompletedDelegate == null)) {
                this.onProject_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginProject_RetrieveDelegate, null, this.onEndProject_RetrieveDelegate, this.onProject_RetrieveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProjectRole_RetrieveResponse ImportExportSoap.ProjectRole_Retrieve(ProjectRole_RetrieveRequest request) {
            return base.Channel.ProjectRole_Retrieve(request);
        }
        
        public RemoteProjectRole[] ProjectRole_Retrieve() {
            ProjectRole_RetrieveRequest inValue = new ProjectRole_RetrieveRequest();
            inValue.Body = new ProjectRole_RetrieveRequestBody();
            ProjectRole_RetrieveResponse retVal = ((ImportExportSoap)(this)).ProjectRole_Retrieve(inValue);
            return retVal.Body.ProjectRole_RetrieveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginProjectRole_Retrieve(ProjectRole_RetrieveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectRole_Retrieve(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectRole_Retrieve(System.AsyncCallback callback, object asyncState) {
            ProjectRole_RetrieveRequest inValue = new ProjectRole_RetrieveRequest();
            inValue.Body = new ProjectRole_RetrieveRequestBody();
            return ((ImportExportSoap)(this)).BeginProjectRole_Retrieve(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProjectRole_RetrieveResponse ImportExportSoap.EndProjectRole_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProjectRole_Retrieve(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectRole[] EndProjectRole_Retrieve(System.IAsyncResult result) {
            ProjectRole_RetrieveResponse retVal = ((ImportExportSoap)(this)).EndProjectRole_Retrieve(result);
            return retVal.Body.ProjectRole_RetrieveResult;
        }
        
        private System.IAsyncResult OnBeginProjectRole_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProjectRole_Retrieve(callback, asyncState);
        }
        
        private object[] OnEndProjectRole_Retrieve(System.IAsyncResult result) {
            RemoteProjectRole[] retVal = this.EndProjectRole_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProjectRole_RetrieveCompleted(object state) {
            if ((this.ProjectRole_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ProjectRole_RetrieveCompleted(this, new ProjectRole_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProjectRole_RetrieveAsync() {
            this.ProjectRole_RetrieveAsync(null);
        }
        
        public void ProjectRole_RetrieveAsync(object userState) {
            if ((this.onBeginProjectRole_RetrieveDelegate == null)) {
                this.onBeginProjectRole_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginProjectRole_Retrieve);
            }
            if ((this.onEndProjectRole_RetrieveDelegate == null)) {
                this.onEndProjectRole_RetrieveDelegate = new EndOperationDelegate(this.OnEndProjectRole_Retrieve);
            }
            if ((this.onProjectRole_RetrieveCompletedDelegate == null)) {
                this.onProjectRole_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectRole_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginProjectRole_RetrieveDelegate, null, this.onEndProjectRole_RetrieveDelegate, this.onProjectRole_RetrieveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Project_RetrieveByIdResponse ImportExportSoap.Project_RetrieveById(Project_RetrieveByIdRequest request) {
            return base.Channel.Project_RetrieveById(request);
        }
        
        public RemoteProject Project_RetrieveById(int projectId) {
            Project_RetrieveByIdRequest inValue = new Project_RetrieveByIdRequest();
            inValue.Body = new Project_RetrieveByIdRequestBody();
            inValue.Body.projectId = projectId;
            Project_RetrieveByIdResponse retVal = ((ImportExportSoap)(this)).Project_RetrieveById(inValue);
            return retVal.Body.Project_RetrieveByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginProject_RetrieveById(Project_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RetrieveById(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveById(int projectId, System.AsyncCallback callback, object asyncState) {
            Project_RetrieveByIdRequest inValue = new Project_RetrieveByIdRequest();
            inValue.Body = new Project_RetrieveByIdRequestBody();
            inValue.Body.projectId = projectId;
            return ((ImportExportSoap)(this)).BeginProject_RetrieveById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Project_RetrieveByIdResponse ImportExportSoap.EndProject_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndProject_RetrieveById(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject EndProject_RetrieveById(System.IAsyncResult result) {
            Project_RetrieveByIdResponse retVal = ((ImportExportSoap)(this)).EndProject_RetrieveById(result);
            return retVal.Body.Project_RetrieveByIdResult;
        }
        
        private System.IAsyncResult OnBeginProject_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int projectId = ((int)(inValues[0]));
            return this.BeginProject_RetrieveById(projectId, callback, asyncState);
        }
        
        private object[] OnEndProject_RetrieveById(System.IAsyncResult result) {
            RemoteProject retVal = this.EndProject_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProject_RetrieveByIdCompleted(object state) {
            if ((this.Project_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Project_RetrieveByIdCompleted(this, new Project_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Project_RetrieveByIdAsync(int projectId) {
            this.Project_RetrieveByIdAsync(projectId, null);
        }
        
        public void Project_RetrieveByIdAsync(int projectId, object userState) {
            if ((this.onBeginProject_RetrieveByIdDelegate == null)) {
                this.onBeginProject_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginProject_RetrieveById);
            }
            if ((this.onEndProject_RetrieveByIdDelegate == null)) {
                this.onEndProject_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndProject_RetrieveById);
            }
            if ((this.onProject_RetrieveByIdCompletedDelegate == null)) {
                this.onProject_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginProject_RetrieveByIdDelegate, new object[] {
                        projectId}, this.onEndProject_RetrieveByIdDelegate, this.onProject_RetrieveByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Project_AddCustomListResponse ImportExportSoap.Project_AddCustomList(Project_AddCustomListRequest request) {
            return base.Channel.Project_AddCustomList(request);
        }
        
        public RemoteCustomList Project_AddCustomList(RemoteCustomList remoteCustomList) {
            Project_AddCustomListRequest inValue = new Project_AddCustomListRequest();
            inValue.Body = new Project_AddCustomListRequestBody();
            inValue.Body.remoteCustomList = remoteCustomList;
            Project_AddCustomListResponse retVal = ((ImportExportSoap)(this)).Project_AddCustomList(inValue);
            return retVal.Body.Project_AddCustomListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginProject_AddCustomList(Project_AddCustomListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_AddCustomList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_AddCustomList(RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState) {
            Project_AddCustomListRequest inValue = new Project_AddCustomListRequest();
            inValue.Body = new Project_AddCustomListRequestBody();
            inValue.Body.remoteCustomList = remoteCustomList;
            return ((ImportExportSoap)(this)).BeginProject_AddCustomList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Project_AddCustomListResponse ImportExportSoap.EndProject_AddCustomList(System.IAsyncResult result) {
            return base.Channel.EndProject_AddCustomList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomList EndProject_AddCustomList(System.IAsyncResult result) {
            Project_AddCustomListResponse retVal = ((ImportExportSoap)(this)).EndProject_AddCustomList(result);
            return retVal.Body.Project_AddCustomListResult;
        }
        
        private System.IAsyncResult OnBeginProject_AddCustomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCustomList remoteCustomList = ((RemoteCustomList)(inValues[0]));
            return this.BeginProject_AddCustomList(remoteCustomList, callback, asyncState);
        }
        
        private object[] OnEndProject_AddCustomList(System.IAsyncResult result) {
            RemoteCustomList retVal = this.EndProject_AddCustomList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProject_AddCustomListCompleted(object state) {
            if ((this.Project_AddCustomListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Project_AddCustomListCompleted(this, new Project_AddCustomListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Project_AddCustomListAsync(RemoteCustomList remoteCustomList) {
            this.Project_AddCustomListAsync(remoteCustomList, null);
        }
        
        public void Project_AddCustomListAsync(RemoteCustomList remoteCustomList, object userState) {
            if ((this.onBeginProject_AddCustomListDelegate == null)) {
                this.onBeginProject_AddCustomListDelegate = new BeginOperationDelegate(this.OnBeginProject_AddCustomList);
            }
            if ((this.onEndProject_AddCustomListDelegate == null)) {
                this.onEndProject_AddCustomListDelegate = new EndOperationDelegate(this.OnEndProject_AddCustomList);
            }
            if ((this.onProject_AddCustomListCompletedDelegate == null)) {
                this.onProject_AddCustomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_AddCustomListCompleted);
            }
            base.InvokeAsync(this.onBeginProject_AddCustomListDelegate, new object[] {
                        remoteCustomList}, this.onEndProject_AddCustomListDelegate, this.onProject_AddCustomListCompletedDelegate, userState);
        }
    }
}
