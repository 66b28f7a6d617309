namespace NorretorExcelAddIn.NorretorImportExport {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        private void OnTestCase_RetrieveForOwnerCompleted(object state) {
            if ((this.TestCase_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginTestCase_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveForOwner);
            }
            if ((this.onEndTestCase_RetrieveForOwnerDelegate == null)) {
                this.onEndTestCase_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_RetrieveForOwner);
            }
            if ((this.onTestCase_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTestCase_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveForOwnerCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_RetrieveForOwnerDelegate, null, this.onEndTestCase_RetrieveForOwnerDelegate, this.onTestCase_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteIncident[] Incident_RetrieveForOwner() {
            return base.Channel.Incident_RetrieveForOwner();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveForOwner(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveForOwner(result);
        }
        
        private System.IAsyncResult OnBeginIncident_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveForOwner(callback, asyncState);
        }
        
        private object[] OnEndIncident_RetrieveForOwner(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_RetrieveForOwnerCompleted(object state) {
            if ((this.Incident_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveForOwnerCompleted(this, new Incident_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveForOwnerAsync() {
            this.Incident_RetrieveForOwnerAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginIncident_RetrieveForOwnerDelegate == null)) {
                this.onBeginIncident_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveForOwner);
            }
            if ((this.onEndIncident_RetrieveForOwnerDelegate == null)) {
                this.onEndIncident_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveForOwner);
            }
            if ((this.onIncident_RetrieveForOwnerCompletedDelegate == null)) {
                this.onIncident_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveForOwnerCompleted);
            }
            this.InvokeAsync(this.onBeginIncident_RetrieveForOwnerDelegate, null, this.onEndIncident_RetrieveForOwnerDelegate, this.onIncident_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteIncident[] Incident_RetrieveNew(System.DateTime creationDate) {
            return base.Channel.Incident_RetrieveNew(creationDate);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveNew(System.DateTime creationDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveNew(creationDate, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_RetrieveNew(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveNew(result);
        }
        
        private System.IAsyncResult OnBeginIncident_RetrieveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime creationDate = ((System.DateTime)(inValues[0]));
            return this.BeginIncident_RetrieveNew(creationDate, callback, asyncState);
        }
        
        private object[] OnEndIncident_RetrieveNew(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_RetrieveNew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_RetrieveNewCompleted(object state) {
            if ((this.Incident_RetrieveNewCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveNewCompleted(this, new Incident_RetrieveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveNewAsync(System.DateTime creationDate) {
            this.Incident_RetrieveNewAsync(creationDate, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveNewAsync(System.DateTime creationDate, object userState) {
            if ((this.onBeginIncident_RetrieveNewDelegate == null)) {
                this.onBeginIncident_RetrieveNewDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveNew);
            }
            if ((this.onEndIncident_RetrieveNewDelegate == null)) {
                this.onEndIncident_RetrieveNewDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveNew);
            }
            if ((this.onIncident_RetrieveNewCompletedDelegate == null)) {
                this.onIncident_RetrieveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveNewCompleted);
            }
            this.InvokeAsync(this.onBeginIncident_RetrieveNewDelegate, new object[] {
                        creationDate}, this.onEndIncident_RetrieveNewDelegate, this.onIncident_RetrieveNewCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteIncidentPriority[] Incident_RetrievePriorities() {
            return base.Channel.Incident_RetrievePriorities();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrievePriorities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrievePriorities(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentPriority[] EndIncident_RetrievePriorities(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrievePriorities(result);
        }
        
        private System.IAsyncResult OnBeginIncident_RetrievePriorities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrievePriorities(callback, asyncState);
        }
        
        private object[] OnEndIncident_RetrievePriorities(System.IAsyncResult result) {
            RemoteIncidentPriority[] retVal = this.EndIncident_RetrievePriorities(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_RetrievePrioritiesCompleted(object state) {
            if ((this.Incident_RetrievePrioritiesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrievePrioritiesCompleted(this, new Incident_RetrievePrioritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrievePrioritiesAsync() {
            this.Incident_RetrievePrioritiesAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrievePrioritiesAsync(object userState) {
            if ((this.onBeginIncident_RetrievePrioritiesDelegate == null)) {
                this.onBeginIncident_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrievePriorities);
            }
            if ((this.onEndIncident_RetrievePrioritiesDelegate == null)) {
                this.onEndIncident_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrievePriorities);
            }
            if ((this.onIncident_RetrievePrioritiesCompletedDelegate == null)) {
                this.onIncident_RetrievePrioritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrievePrioritiesCompleted);
            }
            this.InvokeAsync(this.onBeginIncident_RetrievePrioritiesDelegate, null, this.onEndIncident_RetrievePrioritiesDelegate, this.onIncident_RetrievePrioritiesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteIncidentResolution[] Incident_RetrieveResolutions(int incidentId) {
            return base.Channel.Incident_RetrieveResolutions(incidentId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveResolutions(int incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveResolutions(incidentId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentResolution[] EndIncident_RetrieveResolutions(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveResolutions(result);
        }
        
        private System.IAsyncResult OnBeginIncident_RetrieveResolutions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int incidentId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveResolutions(incidentId, callback, asyncState);
        }
        
        private object[] OnEndIncident_RetrieveResolutions(System.IAsyncResult result) {
            RemoteIncidentResolution[] retVal = this.EndIncident_RetrieveResolutions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_RetrieveResolutionsCompleted(object state) {
            if ((this.Incident_RetrieveResolutionsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveResolutionsCompleted(this, new Incident_RetrieveResolutionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveResolutionsAsync(int incidentId) {
            this.Incident_RetrieveResolutionsAsync(incidentId, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveResolutionsAsync(int incidentId, object userState) {
            if ((this.onBeginIncident_RetrieveResolutionsDelegate == null)) {
                this.onBeginIncident_RetrieveResolutionsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveResolutions);
            }
            if ((this.onEndIncident_RetrieveResolutionsDelegate == null)) {
                this.onEndIncident_RetrieveResolutionsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveResolutions);
            }
            if ((this.onIncident_RetrieveResolutionsCompletedDelegate == null)) {
                this.onIncident_RetrieveResolutionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveResolutionsCompleted);
            }
            this.InvokeAsync(this.onBeginIncident_RetrieveResolutionsDelegate, new object[] {
                        incidentId}, this.onEndIncident_RetrieveResolutionsDelegate, this.onIncident_RetrieveResolutionsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteIncidentSeverity[] Incident_RetrieveSeverities() {
            return base.Channel.Incident_RetrieveSeverities();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveSeverities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveSeverities(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentSeverity[] EndIncident_RetrieveSeverities(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveSeverities(result);
        }
        
        private System.IAsyncResult OnBeginIncident_RetrieveSeverities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveSeverities(callback, asyncState);
        }
        
        private object[] OnEndIncident_RetrieveSeverities(System.IAsyncResult result) {
            RemoteIncidentSeverity[] retVal = this.EndIncident_RetrieveSeverities(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_RetrieveSeveritiesCompleted(object state) {
            if ((this.Incident_RetrieveSeveritiesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveSeveritiesCompleted(this, new Incident_RetrieveSeveritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveSeveritiesAsync() {
            this.Incident_RetrieveSeveritiesAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveSeveritiesAsync(object userState) {
            if ((this.onBeginIncident_RetrieveSeveritiesDelegate == null)) {
                this.onBeginIncident_RetrieveSeveritiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveSeverities);
            }
            if ((this.onEndIncident_RetrieveSeveritiesDelegate == null)) {
                this.onEndIncident_RetrieveSeveritiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveSeverities);
            }
            if ((this.onIncident_RetrieveSeveritiesCompletedDelegate == null)) {
                this.onIncident_RetrieveSeveritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveSeveritiesCompleted);
            }
            this.InvokeAsync(this.onBeginIncident_RetrieveSeveritiesDelegate, null, this.onEndIncident_RetrieveSeveritiesDelegate, this.onIncident_RetrieveSeveritiesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteIncidentStatus[] Incident_RetrieveStatuses() {
            return base.Channel.Incident_RetrieveStatuses();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveStatuses(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentStatus[] EndIncident_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveStatuses(result);
        }
        
        private System.IAsyncResult OnBeginIncident_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveStatuses(callback, asyncState);
        }
        
        private object[] OnEndIncident_RetrieveStatuses(System.IAsyncResult result) {
            RemoteIncidentStatus[] retVal = this.EndIncident_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_RetrieveStatusesCompleted(object state) {
            if ((this.Incident_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveStatusesCompleted(this, new Incident_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveStatusesAsync() {
            this.Incident_RetrieveStatusesAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveStatusesAsync(object userState) {
            if ((this.onBeginIncident_RetrieveStatusesDelegate == null)) {
                this.onBeginIncident_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveStatuses);
            }
            if ((this.onEndIncident_RetrieveStatusesDelegate == null)) {
                this.onEndIncident_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveStatuses);
            }
            if ((this.onIncident_RetrieveStatusesCompletedDelegate == null)) {
                this.onIncident_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveStatusesCompleted);
            }
            this.InvokeAsync(this.onBeginIncident_RetrieveStatusesDelegate, null, this.onEndIncident_RetrieveStatusesDelegate, this.onIncident_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteIncidentType[] Incident_RetrieveTypes() {
            return base.Channel.Incident_RetrieveTypes();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveTypes(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentType[] EndIncident_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveTypes(result);
        }
        
        private System.IAsyncResult OnBeginIncident_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveTypes(callback, asyncState);
        }
        
        private object[] OnEndIncident_RetrieveTypes(System.IAsyncResult result) {
            RemoteIncidentType[] retVal = this.EndIncident_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_RetrieveTypesCompleted(object state) {
            if ((this.Incident_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveTypesCompleted(this, new Incident_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveTypesAsync() {
            this.Incident_RetrieveTypesAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveTypesAsync(object userState) {
            if ((this.onBeginIncident_RetrieveTypesDelegate == null)) {
                this.onBeginIncident_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveTypes);
            }
            if ((this.onEndIncident_RetrieveTypesDelegate == null)) {
                this.onEndIncident_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveTypes);
            }
            if ((this.onIncident_RetrieveTypesCompletedDelegate == null)) {
                this.onIncident_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveTypesCompleted);
            }
            this.InvokeAsync(this.onBeginIncident_RetrieveTypesDelegate, null, this.onEndIncident_RetrieveTypesDelegate, this.onIncident_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteWorkflowIncidentFields[] Incident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowIncidentFields[] EndIncident_RetrieveWorkflowFields(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveWorkflowFields(result);
        }
        
        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        private object[] OnEndIncident_RetrieveWorkflowFields(System.IAsyncResult result) {
            RemoteWorkflowIncidentFields[] retVal = this.EndIncident_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.Incident_RetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowFieldsCompleted(this, new Incident_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId) {
            this.Incident_RetrieveWorkflowFieldsAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginIncident_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowFields);
            }
            if ((this.onEndIncident_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowFields);
            }
            if ((this.onIncident_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowFieldsCompleted);
            }
            this.InvokeAsync(this.onBeginIncident_RetrieveWorkflowFieldsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndIncident_RetrieveWorkflowFieldsDelegate, this.onIncident_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteWorkflowIncidentTransition[] Incident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) {
            return base.Channel.Incident_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isDetector, isOwner);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isDetector, isOwner, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowIncidentTransition[] EndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveWorkflowTransitions(result);
        }
        
        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            bool isDetector = ((bool)(inValues[2]));
            bool isOwner = ((bool)(inValues[3]));
            return this.BeginIncident_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isDetector, isOwner, callback, asyncState);
        }
        
        private object[] OnEndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            RemoteWorkflowIncidentTransition[] retVal = this.EndIncident_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.Incident_RetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowTransitionsCompleted(this, new Incident_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) {
            this.Incident_RetrieveWorkflowTransitionsAsync(currentTypeId, currentStatusId, isDetector, isOwner, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner, object userState) {
            if ((this.onBeginIncident_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowTransitions);
            }
            if ((this.onEndIncident_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowTransitions);
            }
            if ((this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowTransitionsCompleted);
            }
            this.InvokeAsync(this.onBeginIncident_RetrieveWorkflowTransitionsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId,
                        isDetector,
                        isOwner}, this.onEndIncident_RetrieveWorkflowTransitionsDelegate, this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteWorkflowIncidentCustomProperties[] Incident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowIncidentCustomProperties[] EndIncident_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveWorkflowCustomProperties(result);
        }
        
        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        private object[] OnEndIncident_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            RemoteWorkflowIncidentCustomProperties[] retVal = this.EndIncident_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Incident_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowCustomPropertiesCompleted(this, new Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId) {
            this.Incident_RetrieveWorkflowCustomPropertiesAsync(currentTypeId, currentStatusId, null);
        }
    }
}
