namespace DalriVel.NorretorImportExport
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<ImportExportSoap>, ImportExportSoap
    {
        private object[] OnEndIncident_RetrievePriorities(System.IAsyncResult result)
        {
            RemoteIncidentPriority[] retVal = this.EndIncident_RetrievePriorities(result);
            return new object[] {
                    retVal};
        }

        private void OnIncident_RetrievePrioritiesCompleted(object state)
        {
            if ((this.Incident_RetrievePrioritiesCompleted != null))
            {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrievePrioritiesCompleted(this, new Incident_RetrievePrioritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Incident_RetrievePrioritiesAsync()
        {
            this.Incident_RetrievePrioritiesAsync(null);
        }

        public void Incident_RetrievePrioritiesAsync(object userState)
        {
            if ((this.onBeginIncident_RetrievePrioritiesDelegate == null))
            {
                this.onBeginIncident_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginIncident_RetrievePriorities);
            }
            if ((this.onEndIncident_RetrievePrioritiesDelegate == null))
            {
                this.onEndIncident_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndIncident_RetrievePriorities);
            }
            if ((this.onIncident_RetrievePrioritiesCompletedDelegate == null))
            {
                this.onIncident_RetrievePrioritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrievePrioritiesCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrievePrioritiesDelegate, null, this.onEndIncident_RetrievePrioritiesDelegate, this.onIncident_RetrievePrioritiesCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveSeveritiesResponse ImportExportSoap.Incident_RetrieveSeverities(Incident_RetrieveSeveritiesRequest request)
        {
            return base.Channel.Incident_RetrieveSeverities(request);
        }

        public RemoteIncidentSeverity[] Incident_RetrieveSeverities()
        {
            Incident_RetrieveSeveritiesRequest inValue = new Incident_RetrieveSeveritiesRequest();
            inValue.Body = new Incident_RetrieveSeveritiesRequestBody();
            Incident_RetrieveSeveritiesResponse retVal = ((ImportExportSoap)(this)).Incident_RetrieveSeverities(inValue);
            return retVal.Body.Incident_RetrieveSeveritiesResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginIncident_RetrieveSeverities(Incident_RetrieveSeveritiesRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIncident_RetrieveSeverities(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveSeverities(System.AsyncCallback callback, object asyncState)
        {
            Incident_RetrieveSeveritiesRequest inValue = new Incident_RetrieveSeveritiesRequest();
            inValue.Body = new Incident_RetrieveSeveritiesRequestBody();
            return ((ImportExportSoap)(this)).BeginIncident_RetrieveSeverities(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveSeveritiesResponse ImportExportSoap.EndIncident_RetrieveSeverities(System.IAsyncResult result)
        {
            return base.Channel.EndIncident_RetrieveSeverities(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentSeverity[] EndIncident_RetrieveSeverities(System.IAsyncResult result)
        {
            Incident_RetrieveSeveritiesResponse retVal = ((ImportExportSoap)(this)).EndIncident_RetrieveSeverities(result);
            return retVal.Body.Incident_RetrieveSeveritiesResult;
        }

        private System.IAsyncResult OnBeginIncident_RetrieveSeverities(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginIncident_RetrieveSeverities(callback, asyncState);
        }

        private object[] OnEndIncident_RetrieveSeverities(System.IAsyncResult result)
        {
            RemoteIncidentSeverity[] retVal = this.EndIncident_RetrieveSeverities(result);
            return new object[] {
                    retVal};
        }

        private void OnIncident_RetrieveSeveritiesCompleted(object state)
        {
            if ((this.Incident_RetrieveSeveritiesCompleted != null))
            {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveSeveritiesCompleted(this, new Incident_RetrieveSeveritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Incident_RetrieveSeveritiesAsync()
        {
            this.Incident_RetrieveSeveritiesAsync(null);
        }

        public void Incident_RetrieveSeveritiesAsync(object userState)
        {
            if ((this.onBeginIncident_RetrieveSeveritiesDelegate == null))
            {
                this.onBeginIncident_RetrieveSeveritiesDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginIncident_RetrieveSeverities);
            }
            if ((this.onEndIncident_RetrieveSeveritiesDelegate == null))
            {
                this.onEndIncident_RetrieveSeveritiesDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndIncident_RetrieveSeverities);
            }
            if ((this.onIncident_RetrieveSeveritiesCompletedDelegate == null))
            {
                this.onIncident_RetrieveSeveritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveSeveritiesCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveSeveritiesDelegate, null, this.onEndIncident_RetrieveSeveritiesDelegate, this.onIncident_RetrieveSeveritiesCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveTypesResponse ImportExportSoap.Incident_RetrieveTypes(Incident_RetrieveTypesRequest request)
        {
            return base.Channel.Incident_RetrieveTypes(request);
        }

        public RemoteIncidentType[] Incident_RetrieveTypes()
        {
            Incident_RetrieveTypesRequest inValue = new Incident_RetrieveTypesRequest();
            inValue.Body = new Incident_RetrieveTypesRequestBody();
            Incident_RetrieveTypesResponse retVal = ((ImportExportSoap)(this)).Incident_RetrieveTypes(inValue);
            return retVal.Body.Incident_RetrieveTypesResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginIncident_RetrieveTypes(Incident_RetrieveTypesRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIncident_RetrieveTypes(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveTypes(System.AsyncCallback callback, object asyncState)
        {
            Incident_RetrieveTypesRequest inValue = new Incident_RetrieveTypesRequest();
            inValue.Body = new Incident_RetrieveTypesRequestBody();
            return ((ImportExportSoap)(this)).BeginIncident_RetrieveTypes(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveTypesResponse ImportExportSoap.EndIncident_RetrieveTypes(System.IAsyncResult result)
        {
            return base.Channel.EndIncident_RetrieveTypes(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentType[] EndIncident_RetrieveTypes(System.IAsyncResult result)
        {
            Incident_RetrieveTypesResponse retVal = ((ImportExportSoap)(this)).EndIncident_RetrieveTypes(result);
            return retVal.Body.Incident_RetrieveTypesResult;
        }

        private System.IAsyncResult OnBeginIncident_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginIncident_RetrieveTypes(callback, asyncState);
        }

        private object[] OnEndIncident_RetrieveTypes(System.IAsyncResult result)
        {
            RemoteIncidentType[] retVal = this.EndIncident_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }

        private void OnIncident_RetrieveTypesCompleted(object state)
        {
            if ((this.Incident_RetrieveTypesCompleted != null))
            {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveTypesCompleted(this, new Incident_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Incident_RetrieveTypesAsync()
        {
            this.Incident_RetrieveTypesAsync(null);
        }

        public void Incident_RetrieveTypesAsync(object userState)
        {
            if ((this.onBeginIncident_RetrieveTypesDelegate == null))
            {
                this.onBeginIncident_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginIncident_RetrieveTypes);
            }
            if ((this.onEndIncident_RetrieveTypesDelegate == null))
            {
                this.onEndIncident_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndIncident_RetrieveTypes);
            }
            if ((this.onIncident_RetrieveTypesCompletedDelegate == null))
            {
                this.onIncident_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveTypesCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveTypesDelegate, null, this.onEndIncident_RetrieveTypesDelegate, this.onIncident_RetrieveTypesCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveStatusesResponse ImportExportSoap.Incident_RetrieveStatuses(Incident_RetrieveStatusesRequest request)
        {
            return base.Channel.Incident_RetrieveStatuses(request);
        }

        public RemoteIncidentStatus[] Incident_RetrieveStatuses()
        {
            Incident_RetrieveStatusesRequest inValue = new Incident_RetrieveStatusesRequest();
            inValue.Body = new Incident_RetrieveStatusesRequestBody();
            Incident_RetrieveStatusesResponse retVal = ((ImportExportSoap)(this)).Incident_RetrieveStatuses(inValue);
            return retVal.Body.Incident_RetrieveStatusesResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginIncident_RetrieveStatuses(Incident_RetrieveStatusesRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIncident_RetrieveStatuses(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveStatuses(System.AsyncCallback callback, object asyncState)
        {
            Incident_RetrieveStatusesRequest inValue = new Incident_RetrieveStatusesRequest();
            inValue.Body = new Incident_RetrieveStatusesRequestBody();
            return ((ImportExportSoap)(this)).BeginIncident_RetrieveStatuses(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveStatusesResponse ImportExportSoap.EndIncident_RetrieveStatuses(System.IAsyncResult result)
        {
            return base.Channel.EndIncident_RetrieveStatuses(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentStatus[] EndIncident_RetrieveStatuses(System.IAsyncResult result)
        {
            Incident_RetrieveStatusesResponse retVal = ((ImportExportSoap)(this)).EndIncident_RetrieveStatuses(result);
            return retVal.Body.Incident_RetrieveStatusesResult;
        }

        private System.IAsyncResult OnBeginIncident_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginIncident_RetrieveStatuses(callback, asyncState);
        }

        private object[] OnEndIncident_RetrieveStatuses(System.IAsyncResult result)
        {
            RemoteIncidentStatus[] retVal = this.EndIncident_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }

        private void OnIncident_RetrieveStatusesCompleted(object state)
        {
            if ((this.Incident_RetrieveStatusesCompleted != null))
            {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveStatusesCompleted(this, new Incident_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Incident_RetrieveStatusesAsync()
        {
            this.Incident_RetrieveStatusesAsync(null);
        }

        public void Incident_RetrieveStatusesAsync(object userState)
        {
            if ((this.onBeginIncident_RetrieveStatusesDelegate == null))
            {
                this.onBeginIncident_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginIncident_RetrieveStatuses);
            }
            if ((this.onEndIncident_RetrieveStatusesDelegate == null))
            {
                this.onEndIncident_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndIncident_RetrieveStatuses);
            }
            if ((this.onIncident_RetrieveStatusesCompletedDelegate == null))
            {
                this.onIncident_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveStatusesCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveStatusesDelegate, null, this.onEndIncident_RetrieveStatusesDelegate, this.onIncident_RetrieveStatusesCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveWorkflowTransitionsResponse ImportExportSoap.Incident_RetrieveWorkflowTransitions(Incident_RetrieveWorkflowTransitionsRequest request)
        {
            return base.Channel.Incident_RetrieveWorkflowTransitions(request);
        }

        public RemoteWorkflowIncidentTransition[] Incident_RetrieveWorkflowTransitions(int currentTypeID, int currentStatusID, bool isDetector, bool isOwner)
        {
            Incident_RetrieveWorkflowTransitionsRequest inValue = new Incident_RetrieveWorkflowTransitionsRequest();
            inValue.Body = new Incident_RetrieveWorkflowTransitionsRequestBody();
            inValue.Body.currentTypeID = currentTypeID;
            inValue.Body.currentStatusID = currentStatusID;
            inValue.Body.isDetector = isDetector;
            inValue.Body.isOwner = isOwner;
            Incident_RetrieveWorkflowTransitionsResponse retVal = ((ImportExportSoap)(this)).Incident_RetrieveWorkflowTransitions(inValue);
            return retVal.Body.Incident_RetrieveWorkflowTransitionsResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginIncident_RetrieveWorkflowTransitions(Incident_RetrieveWorkflowTransitionsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIncident_RetrieveWorkflowTransitions(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowTransitions(int currentTypeID, int currentStatusID, bool isDetector, bool isOwner, System.AsyncCallback callback, object asyncState)
        {
            Incident_RetrieveWorkflowTransitionsRequest inValue = new Incident_RetrieveWorkflowTransitionsRequest();
            inValue.Body = new Incident_RetrieveWorkflowTransitionsRequestBody();
            inValue.Body.currentTypeID = currentTypeID;
            inValue.Body.currentStatusID = currentStatusID;
            inValue.Body.isDetector = isDetector;
            inValue.Body.isOwner = isOwner;
            return ((ImportExportSoap)(this)).BeginIncident_RetrieveWorkflowTransitions(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveWorkflowTransitionsResponse ImportExportSoap.EndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result)
        {
            return base.Channel.EndIncident_RetrieveWorkflowTransitions(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowIncidentTransition[] EndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result)
        {
            Incident_RetrieveWorkflowTransitionsResponse retVal = ((ImportExportSoap)(this)).EndIncident_RetrieveWorkflowTransitions(result);
            return retVal.Body.Incident_RetrieveWorkflowTransitionsResult;
        }

        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int currentTypeID = ((int)(inValues[0]));
            int currentStatusID = ((int)(inValues[1]));
            bool isDetector = ((bool)(inValues[2]));
            bool isOwner = ((bool)(inValues[3]));
            return this.BeginIncident_RetrieveWorkflowTransitions(currentTypeID, currentStatusID, isDetector, isOwner, callback, asyncState);
        }

        private object[] OnEndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result)
        {
            RemoteWorkflowIncidentTransition[] retVal = this.EndIncident_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }

        private void OnIncident_RetrieveWorkflowTransitionsCompleted(object state)
        {
            if ((this.Incident_RetrieveWorkflowTransitionsCompleted != null))
            {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowTransitionsCompleted(this, new Incident_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeID, int currentStatusID, bool isDetector, bool isOwner)
        {
            this.Incident_RetrieveWorkflowTransitionsAsync(currentTypeID, currentStatusID, isDetector, isOwner, null);
        }

        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeID, int currentStatusID, bool isDetector, bool isOwner, object userState)
        {
            if ((this.onBeginIncident_RetrieveWorkflowTransitionsDelegate == null))
            {
                this.onBeginIncident_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowTransitions);
            }
            if ((this.onEndIncident_RetrieveWorkflowTransitionsDelegate == null))
            {
                this.onEndIncident_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowTransitions);
            }
            if ((this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate == null))
            {
                this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowTransitionsCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowTransitionsDelegate, new object[] {
                        currentTypeID,
                        currentStatusID,
                        isDetector,
                        isOwner}, this.onEndIncident_RetrieveWorkflowTransitionsDelegate, this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveWorkflowFieldsResponse ImportExportSoap.Incident_RetrieveWorkflowFields(Incident_RetrieveWorkflowFieldsRequest request)
        {
            return base.Channel.Incident_RetrieveWorkflowFields(request);
        }

        public RemoteWorkflowIncidentFields[] Incident_RetrieveWorkflowFields(int currentTypeID, int currentStatusID)
        {
            Incident_RetrieveWorkflowFieldsRequest inValue = new Incident_RetrieveWorkflowFieldsRequest();
            inValue.Body = new Incident_RetrieveWorkflowFieldsRequestBody();
            inValue.Body.currentTypeID = currentTypeID;
            inValue.Body.currentStatusID = currentStatusID;
            Incident_RetrieveWorkflowFieldsResponse retVal = ((ImportExportSoap)(this)).Incident_RetrieveWorkflowFields(inValue);
            return retVal.Body.Incident_RetrieveWorkflowFieldsResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginIncident_RetrieveWorkflowFields(Incident_RetrieveWorkflowFieldsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIncident_RetrieveWorkflowFields(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowFields(int currentTypeID, int currentStatusID, System.AsyncCallback callback, object asyncState)
        {
            Incident_RetrieveWorkflowFieldsRequest inValue = new Incident_RetrieveWorkflowFieldsRequest();
            inValue.Body = new Incident_RetrieveWorkflowFieldsRequestBody();
            inValue.Body.currentTypeID = currentTypeID;
            inValue.Body.currentStatusID = currentStatusID;
            return ((ImportExportSoap)(this)).BeginIncident_RetrieveWorkflowFields(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Incident_RetrieveWorkflowFieldsResponse ImportExportSoap.EndIncident_RetrieveWorkflowFields(System.IAsyncResult result)
        {
            return base.Channel.EndIncident_RetrieveWorkflowFields(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowIncidentFields[] EndIncident_RetrieveWorkflowFields(System.IAsyncResult result)
        {
            Incident_RetrieveWorkflowFieldsResponse retVal = ((ImportExportSoap)(this)).EndIncident_RetrieveWorkflowFields(result);
            return retVal.Body.Incident_RetrieveWorkflowFieldsResult;
        }

        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int currentTypeID = ((int)(inValues[0]));
            int currentStatusID = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveWorkflowFields(currentTypeID, currentStatusID, callback, asyncState);
        }

        private object[] OnEndIncident_RetrieveWorkflowFields(System.IAsyncResult result)
        {
            RemoteWorkflowIncidentFields[] retVal = this.EndIncident_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }

        private void OnIncident_RetrieveWorkflowFieldsCompleted(object state)
        {
            if ((this.Incident_RetrieveWorkflowFieldsCompleted != null))
            {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowFieldsCompleted(this, new Incident_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeID, int currentStatusID)
        {
            this.Incident_RetrieveWorkflowFieldsAsync(currentTypeID, currentStatusID, null);
        }

        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeID, int currentStatusID, object userState)
        {
            if ((this.onBeginIncident_RetrieveWorkflowFieldsDelegate == null))
            {
                this.onBeginIncident_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowFields);
            }
            if ((this.onEndIncident_RetrieveWorkflowFieldsDelegate == null))
            {
                this.onEndIncident_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowFields);
            }
            if ((this.onIncident_RetrieveWorkflowFieldsCompletedDelegate == null))
            {
                this.onIncident_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowFieldsCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowFieldsDelegate, new object[] {
                        currentTypeID,
                        currentStatusID}, this.onEndIncident_RetrieveWorkflowFieldsDelegate, this.onIncident_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_RetrieveResponse ImportExportSoap.Release_Retrieve(Release_RetrieveRequest request)
        {
            return base.Channel.Release_Retrieve(request);
        }

        public RemoteRelease[] Release_Retrieve(bool activeOnly)
        {
            Release_RetrieveRequest inValue = new Release_RetrieveRequest();
            inValue.Body = new Release_RetrieveRequestBody();
            inValue.Body.activeOnly = activeOnly;
            Release_RetrieveResponse retVal = ((ImportExportSoap)(this)).Release_Retrieve(inValue);
            return retVal.Body.Release_RetrieveResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ImportExportSoap.BeginRelease_Retrieve(Release_RetrieveRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRelease_Retrieve(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState)
        {
            Release_RetrieveRequest inValue = new Release_RetrieveRequest();
            inValue.Body = new Release_RetrieveRequestBody();
            inValue.Body.activeOnly = activeOnly;
            return ((ImportExportSoap)(this)).BeginRelease_Retrieve(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_RetrieveResponse ImportExportSoap.EndRelease_Retrieve(System.IAsyncResult result)
        {
            return base.Channel.EndRelease_Retrieve(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease[] EndRelease_Retrieve(System.IAsyncResult result)
        {
            Release_RetrieveResponse retVal = ((ImportExportSoap)(this)).EndRelease_Retrieve(result);
            return retVal.Body.Release_RetrieveResult;
        }

        private System.IAsyncResult OnBeginRelease_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            bool activeOnly = ((bool)(inValues[0]));
            return this.BeginRelease_Retrieve(activeOnly, callback, asyncState);
        }

        private object[] OnEndRelease_Retrieve(System.IAsyncResult result)
        {
            RemoteRelease[] retVal = this.EndRelease_Retrieve(result);
            return new object[] {
                    retVal};
        }

        private void OnRelease_RetrieveCompleted(object state)
        {
            if ((this.Release_RetrieveCompleted != null))
            {
                System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImportExportSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveCompleted(this, new Release_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void Release_RetrieveAsync(bool activeOnly)
        {
            this.Release_RetrieveAsync(activeOnly, null);
        }

        public void Release_RetrieveAsync(bool activeOnly, object userState)
        {
            if ((this.onBeginRelease_RetrieveDelegate == null))
            {
                this.onBeginRelease_RetrieveDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate(this.OnBeginRelease_Retrieve);
            }
            if ((this.onEndRelease_RetrieveDelegate == null))
            {
                this.onEndRelease_RetrieveDelegate = new System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate(this.OnEndRelease_Retrieve);
            }
            if ((this.onRelease_RetrieveCompletedDelegate == null))
            {
                this.onRelease_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_RetrieveDelegate, new object[] {
                        activeOnly}, this.onEndRelease_RetrieveDelegate, this.onRelease_RetrieveCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Release_Retrieve2Response ImportExportSoap.Release_Retrieve2(Release_Retrieve2Request request)
        {
            return base.Channel.Release_Retrieve2(request);
        }
    }
}
