namespace NorretorExcelAddIn.NorretorImportExport {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {

        public void Incident_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowCustomProperties);
            }
            if ((this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowCustomPropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate, this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }

        public void Incident_Update(RemoteIncident remoteIncident) {
            base.Channel.Incident_Update(remoteIncident);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Update(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Update(remoteIncident, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_Update(System.IAsyncResult result) {
            base.Channel.EndIncident_Update(result);
        }
        
        private System.IAsyncResult OnBeginIncident_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncident remoteIncident = ((RemoteIncident)(inValues[0]));
            return this.BeginIncident_Update(remoteIncident, callback, asyncState);
        }
        
        private object[] OnEndIncident_Update(System.IAsyncResult result) {
            this.EndIncident_Update(result);
            return null;
        }
        
        private void OnIncident_UpdateCompleted(object state) {
            if ((this.Incident_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Incident_UpdateAsync(RemoteIncident remoteIncident) {
            this.Incident_UpdateAsync(remoteIncident, null);
        }
        
        public void Incident_UpdateAsync(RemoteIncident remoteIncident, object userState) {
            if ((this.onBeginIncident_UpdateDelegate == null)) {
                this.onBeginIncident_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_Update);
            }
            if ((this.onEndIncident_UpdateDelegate == null)) {
                this.onEndIncident_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_Update);
            }
            if ((this.onIncident_UpdateCompletedDelegate == null)) {
                this.onIncident_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_UpdateDelegate, new object[] {
                        remoteIncident}, this.onEndIncident_UpdateDelegate, this.onIncident_UpdateCompletedDelegate, userState);
        }
        
        public RemoteCustomList CustomProperty_AddCustomList(RemoteCustomList remoteCustomList) {
            return base.Channel.CustomProperty_AddCustomList(remoteCustomList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_AddCustomList(RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_AddCustomList(remoteCustomList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomList EndCustomProperty_AddCustomList(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_AddCustomList(result);
        }
        
        private System.IAsyncResult OnBeginCustomProperty_AddCustomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCustomList remoteCustomList = ((RemoteCustomList)(inValues[0]));
            return this.BeginCustomProperty_AddCustomList(remoteCustomList, callback, asyncState);
        }
        
        private object[] OnEndCustomProperty_AddCustomList(System.IAsyncResult result) {
            RemoteCustomList retVal = this.EndCustomProperty_AddCustomList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCustomProperty_AddCustomListCompleted(object state) {
            if ((this.CustomProperty_AddCustomListCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_AddCustomListCompleted(this, new CustomProperty_AddCustomListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_AddCustomListAsync(RemoteCustomList remoteCustomList) {
            this.CustomProperty_AddCustomListAsync(remoteCustomList, null);
        }
        
        public void CustomProperty_AddCustomListAsync(RemoteCustomList remoteCustomList, object userState) {
            if ((this.onBeginCustomProperty_AddCustomListDelegate == null)) {
                this.onBeginCustomProperty_AddCustomListDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginCustomProperty_AddCustomList);
            }
            if ((this.onEndCustomProperty_AddCustomListDelegate == null)) {
                this.onEndCustomProperty_AddCustomListDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndCustomProperty_AddCustomList);
            }
            if ((this.onCustomProperty_AddCustomListCompletedDelegate == null)) {
                this.onCustomProperty_AddCustomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_AddCustomListCompleted);
            }
            base.InvokeAsync(this.onBeginCustomProperty_AddCustomListDelegate, new object[] {
                        remoteCustomList}, this.onEndCustomProperty_AddCustomListDelegate, this.onCustomProperty_AddCustomListCompletedDelegate, userState);
        }
        
        public RemoteCustomListValue CustomProperty_AddCustomListValue(RemoteCustomListValue remoteCustomListValue) {
            return base.Channel.CustomProperty_AddCustomListValue(remoteCustomListValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_AddCustomListValue(RemoteCustomListValue remoteCustomListValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_AddCustomListValue(remoteCustomListValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomListValue EndCustomProperty_AddCustomListValue(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_AddCustomListValue(result);
        }
        
        private System.IAsyncResult OnBeginCustomProperty_AddCustomListValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCustomListValue remoteCustomListValue = ((RemoteCustomListValue)(inValues[0]));
            return this.BeginCustomProperty_AddCustomListValue(remoteCustomListValue, callback, asyncState);
        }
        
        private object[] OnEndCustomProperty_AddCustomListValue(System.IAsyncResult result) {
            RemoteCustomListValue retVal = this.EndCustomProperty_AddCustomListValue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCustomProperty_AddCustomListValueCompleted(object state) {
            if ((this.CustomProperty_AddCustomListValueCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_AddCustomListValueCompleted(this, new CustomProperty_AddCustomListValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue) {
            this.CustomProperty_AddCustomListValueAsync(remoteCustomListValue, null);
        }
        
        public void CustomProperty_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue, object userState) {
            if ((this.onBeginCustomProperty_AddCustomListValueDelegate == null)) {
                this.onBeginCustomProperty_AddCustomListValueDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginCustomProperty_AddCustomListValue);
            }
            if ((this.onEndCustomProperty_AddCustomListValueDelegate == null)) {
                this.onEndCustomProperty_AddCustomListValueDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndCustomProperty_AddCustomListValue);
            }
            if ((this.onCustomProperty_AddCustomListValueCompletedDelegate == null)) {
                this.onCustomProperty_AddCustomListValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_AddCustomListValueCompleted);
            }
            base.InvokeAsync(this.onBeginCustomProperty_AddCustomListValueDelegate, new object[] {
                        remoteCustomListValue}, this.onEndCustomProperty_AddCustomListValueDelegate, this.onCustomProperty_AddCustomListValueCompletedDelegate, userState);
        }
        
        public RemoteProject Project_Create(RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
            return base.Channel.Project_Create(remoteProject, existingProjectId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Create(RemoteProject remoteProject, System.Nullable<int> existingProjectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_Create(remoteProject, existingProjectId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject EndProject_Create(System.IAsyncResult result) {
            return base.Channel.EndProject_Create(result);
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
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_CreateCompleted(this, new Project_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
            this.Project_CreateAsync(remoteProject, existingProjectId, null);
        }
        
        public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId, object userState) {
            if ((this.onBeginProject_CreateDelegate == null)) {
                this.onBeginProject_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginProject_Create);
            }
            if ((this.onEndProject_CreateDelegate == null)) {
                this.onEndProject_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndProject_Create);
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
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Project_DeleteAsync(int projectId) {
            this.Project_DeleteAsync(projectId, null);
        }
        
        public void Project_DeleteAsync(int projectId, object userState) {
            if ((this.onBeginProject_DeleteDelegate == null)) {
                this.onBeginProject_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginProject_Delete);
            }
            if ((this.onEndProject_DeleteDelegate == null)) {
                this.onEndProject_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndProject_Delete);
            }
            if ((this.onProject_DeleteCompletedDelegate == null)) {
                this.onProject_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginProject_DeleteDelegate, new object[] {
                        projectId}, this.onEndProject_DeleteDelegate, this.onProject_DeleteCompletedDelegate, userState);
        }
        
        public RemoteProject[] Project_Retrieve() {
            return base.Channel.Project_Retrieve();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Retrieve(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_Retrieve(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject[] EndProject_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProject_Retrieve(result);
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
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_RetrieveCompleted(this, new Project_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Project_RetrieveAsync() {
            this.Project_RetrieveAsync(null);
        }
        
        public void Project_RetrieveAsync(object userState) {
            if ((this.onBeginProject_RetrieveDelegate == null)) {
                this.onBeginProject_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginProject_Retrieve);
            }
            if ((this.onEndProject_RetrieveDelegate == null)) {
                this.onEndProject_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndProject_Retrieve);
            }
            if ((this.onProject_RetrieveCompletedDelegate == null)) {
                this.onProject_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginProject_RetrieveDelegate, null, this.onEndProject_RetrieveDelegate, this.onProject_RetrieveCompletedDelegate, userState);
        }
        
        public RemoteProject Project_RetrieveById(int projectId) {
            return base.Channel.Project_RetrieveById(projectId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveById(int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RetrieveById(projectId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject EndProject_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndProject_RetrieveById(result);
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
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_RetrieveByIdCompleted(this, new Project_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Project_RetrieveByIdAsync(int projectId) {
            this.Project_RetrieveByIdAsync(projectId, null);
        }
        
        public void Project_RetrieveByIdAsync(int projectId, object userState) {
            if ((this.onBeginProject_RetrieveByIdDelegate == null)) {
                this.onBeginProject_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginProject_RetrieveById);
            }
            if ((this.onEndProject_RetrieveByIdDelegate == null)) {
                this.onEndProject_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndProject_RetrieveById);
            }
            if ((this.onProject_RetrieveByIdCompletedDelegate == null)) {
                this.onProject_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginProject_RetrieveByIdDelegate, new object[] {
                        projectId}, this.onEndProject_RetrieveByIdDelegate, this.onProject_RetrieveByIdCompletedDelegate, userState);
        }
        
        public RemoteProjectUser[] Project_RetrieveUserMembership() {
            return base.Channel.Project_RetrieveUserMembership();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveUserMembership(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RetrieveUserMembership(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectUser[] EndProject_RetrieveUserMembership(System.IAsyncResult result) {
            return base.Channel.EndProject_RetrieveUserMembership(result);
        }
        
        private System.IAsyncResult OnBeginProject_RetrieveUserMembership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProject_RetrieveUserMembership(callback, asyncState);
        }
        
        private object[] OnEndProject_RetrieveUserMembership(System.IAsyncResult result) {
            RemoteProjectUser[] retVal = this.EndProject_RetrieveUserMembership(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProject_RetrieveUserMembershipCompleted(object state) {
            if ((this.Project_RetrieveUserMembershipCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_RetrieveUserMembershipCompleted(this, new Project_RetrieveUserMembershipCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Project_RetrieveUserMembershipAsync() {
            this.Project_RetrieveUserMembershipAsync(null);
        }
        
        public void Project_RetrieveUserMembershipAsync(object userState) {
            if ((this.onBeginProject_RetrieveUserMembershipDelegate == null)) {
                this.onBeginProject_RetrieveUserMembershipDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginProject_RetrieveUserMembership);
            }
            if ((this.onEndProject_RetrieveUserMembershipDelegate == null)) {
                this.onEndProject_RetrieveUserMembershipDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndProject_RetrieveUserMembership);
            }
            if ((this.onProject_RetrieveUserMembershipCompletedDelegate == null)) {
                this.onProject_RetrieveUserMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveUserMembershipCompleted);
            }
            base.InvokeAsync(this.onBeginProject_RetrieveUserMembershipDelegate, null, this.onEndProject_RetrieveUserMembershipDelegate, this.onProject_RetrieveUserMembershipCompletedDelegate, userState);
        }
        
        public void CustomProperty_UpdateCustomProperties(int artifactTypeId, RemoteCustomProperty[] remoteCustomProperties) {
            base.Channel.CustomProperty_UpdateCustomProperties(artifactTypeId, remoteCustomProperties);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_UpdateCustomProperties(int artifactTypeId, RemoteCustomProperty[] remoteCustomProperties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_UpdateCustomProperties(artifactTypeId, remoteCustomProperties, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCustomProperty_UpdateCustomProperties(System.IAsyncResult result) {
            base.Channel.EndCustomProperty_UpdateCustomProperties(result);
        }
        
        private System.IAsyncResult OnBeginCustomProperty_UpdateCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            RemoteCustomProperty[] remoteCustomProperties = ((RemoteCustomProperty[])(inValues[1]));
            return this.BeginCustomProperty_UpdateCustomProperties(artifactTypeId, remoteCustomProperties, callback, asyncState);
        }
        
        private object[] OnEndCustomProperty_UpdateCustomProperties(System.IAsyncResult result) {
            this.EndCustomProperty_UpdateCustomProperties(result);
            return null;
        }
        
        private void OnCustomProperty_UpdateCustomPropertiesCompleted(object state) {
            if ((this.CustomProperty_UpdateCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_UpdateCustomPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_UpdateCustomPropertiesAsync(int artifactTypeId, RemoteCustomProperty[] remoteCustomProperties) {
            this.CustomProperty_UpdateCustomPropertiesAsync(artifactTypeId, remoteCustomProperties, null);
        }
        
        public void CustomProperty_UpdateCustomPropertiesAsync(int artifactTypeId, RemoteCustomProperty[] remoteCustomProperties, object userState) {
            if ((this.onBeginCustomProperty_UpdateCustomPropertiesDelegate == null)) {
                this.onBeginCustomProperty_UpdateCustomPropertiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginCustomProperty_UpdateCustomProperties);
            }
            if ((this.onEndCustomProperty_UpdateCustomPropertiesDelegate == null)) {
                this.onEndCustomProperty_UpdateCustomPropertiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndCustomProperty_UpdateCustomProperties);
            }
            if ((this.onCustomProperty_UpdateCustomPropertiesCompletedDelegate == null)) {
                this.onCustomProperty_UpdateCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_UpdateCustomPropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginCustomProperty_UpdateCustomPropertiesDelegate, new object[] {
                        artifactTypeId,
                        remoteCustomProperties}, this.onEndCustomProperty_UpdateCustomPropertiesDelegate, this.onCustomProperty_UpdateCustomPropertiesCompletedDelegate, userState);
        }
        
        public RemoteCustomList CustomProperty_RetrieveCustomListById(int customListId) {
            return base.Channel.CustomProperty_RetrieveCustomListById(customListId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveCustomListById(int customListId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveCustomListById(customListId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomList EndCustomProperty_RetrieveCustomListById(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_RetrieveCustomListById(result);
        }
        
        private System.IAsyncResult OnBeginCustomProperty_RetrieveCustomListById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int customListId = ((int)(inValues[0]));
            return this.BeginCustomProperty_RetrieveCustomListById(customListId, callback, asyncState);
        }
        
        private object[] OnEndCustomProperty_RetrieveCustomListById(System.IAsyncResult result) {
            RemoteCustomList retVal = this.EndCustomProperty_RetrieveCustomListById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCustomProperty_RetrieveCustomListByIdCompleted(object state) {
            if ((this.CustomProperty_RetrieveCustomListByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_RetrieveCustomListByIdCompleted(this, new CustomProperty_RetrieveCustomListByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_RetrieveCustomListByIdAsync(int customListId) {
            this.CustomProperty_RetrieveCustomListByIdAsync(customListId, null);
        }
        
        public void CustomProperty_RetrieveCustomListByIdAsync(int customListId, object userState) {
            if ((this.onBeginCustomProperty_RetrieveCustomListByIdDelegate == null)) {
                this.onBeginCustomProperty_RetrieveCustomListByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginCustomProperty_RetrieveCustomListById);
            }
            if ((this.onEndCustomProperty_RetrieveCustomListByIdDelegate == null)) {
                this.onEndCustomProperty_RetrieveCustomListByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndCustomProperty_RetrieveCustomListById);
            }
            if ((this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveCustomListByIdCompleted);
            }
            base.InvokeAsync(this.onBeginCustomProperty_RetrieveCustomListByIdDelegate, new object[] {
                        customListId}, this.onEndCustomProperty_RetrieveCustomListByIdDelegate, this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate, userState);
        }
        
        public RemoteCustomList[] CustomProperty_RetrieveCustomLists() {
            return base.Channel.CustomProperty_RetrieveCustomLists();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveCustomLists(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveCustomLists(callback, asyncState);
        }
    }
}
