namespace FenveVan.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_AddPriorityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_AddPriority", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_AddPriorityRequestBody Body;
        
        public Incident_AddPriorityRequest() {
        }
        
        public Incident_AddPriorityRequest(FenveVan.NorretorImportExport.Incident_AddPriorityRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_AddPriorityRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteIncidentPriority remoteIncidentPriority;
        
        public Incident_AddPriorityRequestBody() {
        }
        
        public Incident_AddPriorityRequestBody(FenveVan.NorretorImportExport.RemoteIncidentPriority remoteIncidentPriority) {
            this.remoteIncidentPriority = remoteIncidentPriority;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_AddPriorityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_AddPriorityResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_AddPriorityResponseBody Body;
        
        public Incident_AddPriorityResponse() {
        }
        
        public Incident_AddPriorityResponse(FenveVan.NorretorImportExport.Incident_AddPriorityResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_AddPriorityResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteIncidentPriority Incident_AddPriorityResult;
        
        public Incident_AddPriorityResponseBody() {
        }
        
        public Incident_AddPriorityResponseBody(FenveVan.NorretorImportExport.RemoteIncidentPriority Incident_AddPriorityResult) {
            this.Incident_AddPriorityResult = Incident_AddPriorityResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrievePrioritiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrievePriorities", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_RetrievePrioritiesRequestBody Body;
        
        public Incident_RetrievePrioritiesRequest() {
        }
        
        public Incident_RetrievePrioritiesRequest(FenveVan.NorretorImportExport.Incident_RetrievePrioritiesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Incident_RetrievePrioritiesRequestBody {
        
        public Incident_RetrievePrioritiesRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrievePrioritiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrievePrioritiesResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_RetrievePrioritiesResponseBody Body;
        
        public Incident_RetrievePrioritiesResponse() {
        }
        
        public Incident_RetrievePrioritiesResponse(FenveVan.NorretorImportExport.Incident_RetrievePrioritiesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrievePrioritiesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteIncidentPriority[] Incident_RetrievePrioritiesResult;
        
        public Incident_RetrievePrioritiesResponseBody() {
        }
        
        public Incident_RetrievePrioritiesResponseBody(FenveVan.NorretorImportExport.RemoteIncidentPriority[] Incident_RetrievePrioritiesResult) {
            this.Incident_RetrievePrioritiesResult = Incident_RetrievePrioritiesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveSeveritiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveSeverities", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_RetrieveSeveritiesRequestBody Body;
        
        public Incident_RetrieveSeveritiesRequest() {
        }
        
        public Incident_RetrieveSeveritiesRequest(FenveVan.NorretorImportExport.Incident_RetrieveSeveritiesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Incident_RetrieveSeveritiesRequestBody {
        
        public Incident_RetrieveSeveritiesRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveSeveritiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveSeveritiesResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_RetrieveSeveritiesResponseBody Body;
        
        public Incident_RetrieveSeveritiesResponse() {
        }
        
        public Incident_RetrieveSeveritiesResponse(FenveVan.NorretorImportExport.Incident_RetrieveSeveritiesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveSeveritiesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteIncidentSeverity[] Incident_RetrieveSeveritiesResult;
        
        public Incident_RetrieveSeveritiesResponseBody() {
        }
        
        public Incident_RetrieveSeveritiesResponseBody(FenveVan.NorretorImportExport.RemoteIncidentSeverity[] Incident_RetrieveSeveritiesResult) {
            this.Incident_RetrieveSeveritiesResult = Incident_RetrieveSeveritiesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveTypes", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_RetrieveTypesRequestBody Body;
        
        public Incident_RetrieveTypesRequest() {
        }
        
        public Incident_RetrieveTypesRequest(FenveVan.NorretorImportExport.Incident_RetrieveTypesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Incident_RetrieveTypesRequestBody {
        
        public Incident_RetrieveTypesRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveTypesResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_RetrieveTypesResponseBody Body;
        
        public Incident_RetrieveTypesResponse() {
        }
        
        public Incident_RetrieveTypesResponse(FenveVan.NorretorImportExport.Incident_RetrieveTypesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveTypesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteIncidentType[] Incident_RetrieveTypesResult;
        
        public Incident_RetrieveTypesResponseBody() {
        }
        
        public Incident_RetrieveTypesResponseBody(FenveVan.NorretorImportExport.RemoteIncidentType[] Incident_RetrieveTypesResult) {
            this.Incident_RetrieveTypesResult = Incident_RetrieveTypesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveStatusesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveStatuses", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_RetrieveStatusesRequestBody Body;
        
        public Incident_RetrieveStatusesRequest() {
        }
        
        public Incident_RetrieveStatusesRequest(FenveVan.NorretorImportExport.Incident_RetrieveStatusesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Incident_RetrieveStatusesRequestBody {
        
        public Incident_RetrieveStatusesRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveStatusesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveStatusesResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_RetrieveStatusesResponseBody Body;
        
        public Incident_RetrieveStatusesResponse() {
        }
        
        public Incident_RetrieveStatusesResponse(FenveVan.NorretorImportExport.Incident_RetrieveStatusesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveStatusesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteIncidentStatus[] Incident_RetrieveStatusesResult;
        
        public Incident_RetrieveStatusesResponseBody() {
        }
        
        public Incident_RetrieveStatusesResponseBody(FenveVan.NorretorImportExport.RemoteIncidentStatus[] Incident_RetrieveStatusesResult) {
            this.Incident_RetrieveStatusesResult = Incident_RetrieveStatusesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveWorkflowTransitionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveWorkflowTransitions", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_RetrieveWorkflowTransitionsRequestBody Body;
        
        public Incident_RetrieveWorkflowTransitionsRequest() {
        }
        
        public Incident_RetrieveWorkflowTransitionsRequest(FenveVan.NorretorImportExport.Incident_RetrieveWorkflowTransitionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveWorkflowTransitionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int currentTypeID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int currentStatusID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isDetector;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isOwner;
        
        public Incident_RetrieveWorkflowTransitionsRequestBody() {
        }
        
        public Incident_RetrieveWorkflowTransitionsRequestBody(int currentTypeID, int currentStatusID, bool isDetector, bool isOwner) {
            this.currentTypeID = currentTypeID;
            this.currentStatusID = currentStatusID;
            this.isDetector = isDetector;
            this.isOwner = isOwner;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveWorkflowTransitionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveWorkflowTransitionsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_RetrieveWorkflowTransitionsResponseBody Body;
        
        public Incident_RetrieveWorkflowTransitionsResponse() {
        }
        
        public Incident_RetrieveWorkflowTransitionsResponse(FenveVan.NorretorImportExport.Incident_RetrieveWorkflowTransitionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveWorkflowTransitionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteWorkflowIncidentTransition[] Incident_RetrieveWorkflowTransitionsResult;
        
        public Incident_RetrieveWorkflowTransitionsResponseBody() {
        }
        
        public Incident_RetrieveWorkflowTransitionsResponseBody(FenveVan.NorretorImportExport.RemoteWorkflowIncidentTransition[] Incident_RetrieveWorkflowTransitionsResult) {
            this.Incident_RetrieveWorkflowTransitionsResult = Incident_RetrieveWorkflowTransitionsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveWorkflowFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveWorkflowFields", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_RetrieveWorkflowFieldsRequestBody Body;
        
        public Incident_RetrieveWorkflowFieldsRequest() {
        }
        
        public Incident_RetrieveWorkflowFieldsRequest(FenveVan.NorretorImportExport.Incident_RetrieveWorkflowFieldsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveWorkflowFieldsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int currentTypeID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int currentStatusID;
        
        public Incident_RetrieveWorkflowFieldsRequestBody() {
        }
        
        public Incident_RetrieveWorkflowFieldsRequestBody(int currentTypeID, int currentStatusID) {
            this.currentTypeID = currentTypeID;
            this.currentStatusID = currentStatusID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveWorkflowFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveWorkflowFieldsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Incident_RetrieveWorkflowFieldsResponseBody Body;
        
        public Incident_RetrieveWorkflowFieldsResponse() {
        }
        
        public Incident_RetrieveWorkflowFieldsResponse(FenveVan.NorretorImportExport.Incident_RetrieveWorkflowFieldsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveWorkflowFieldsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteWorkflowIncidentFields[] Incident_RetrieveWorkflowFieldsResult;
        
        public Incident_RetrieveWorkflowFieldsResponseBody() {
        }
        
        public Incident_RetrieveWorkflowFieldsResponseBody(FenveVan.NorretorImportExport.RemoteWorkflowIncidentFields[] Incident_RetrieveWorkflowFieldsResult) {
            this.Incident_RetrieveWorkflowFieldsResult = Incident_RetrieveWorkflowFieldsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_RetrieveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_Retrieve", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_RetrieveRequestBody Body;
        
        public Release_RetrieveRequest() {
        }
        
        public Release_RetrieveRequest(FenveVan.NorretorImportExport.Release_RetrieveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_RetrieveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool activeOnly;
        
        public Release_RetrieveRequestBody() {
        }
        
        public Release_RetrieveRequestBody(bool activeOnly) {
            this.activeOnly = activeOnly;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_RetrieveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_RetrieveResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_RetrieveResponseBody Body;
        
        public Release_RetrieveResponse() {
        }
        
        public Release_RetrieveResponse(FenveVan.NorretorImportExport.Release_RetrieveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_RetrieveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRelease[] Release_RetrieveResult;
        
        public Release_RetrieveResponseBody() {
        }
        
        public Release_RetrieveResponseBody(FenveVan.NorretorImportExport.RemoteRelease[] Release_RetrieveResult) {
            this.Release_RetrieveResult = Release_RetrieveResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_Retrieve2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_Retrieve2", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_Retrieve2RequestBody Body;
        
        public Release_Retrieve2Request() {
        }
        
        public Release_Retrieve2Request(FenveVan.NorretorImportExport.Release_Retrieve2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_Retrieve2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteFilter[] remoteFilters;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int startingRow;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int numberOfRows;
        
        public Release_Retrieve2RequestBody() {
        }
        
        public Release_Retrieve2RequestBody(FenveVan.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.remoteFilters = remoteFilters;
            this.startingRow = startingRow;
            this.numberOfRows = numberOfRows;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_Retrieve2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_Retrieve2Response", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_Retrieve2ResponseBody Body;
        
        public Release_Retrieve2Response() {
        }
        
        public Release_Retrieve2Response(FenveVan.NorretorImportExport.Release_Retrieve2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_Retrieve2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRelease[] Release_Retrieve2Result;
        
        public Release_Retrieve2ResponseBody() {
        }
        
        public Release_Retrieve2ResponseBody(FenveVan.NorretorImportExport.RemoteRelease[] Release_Retrieve2Result) {
            this.Release_Retrieve2Result = Release_Retrieve2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_RetrieveByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_RetrieveById", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_RetrieveByIdRequestBody Body;
        
        public Release_RetrieveByIdRequest() {
        }
        
        public Release_RetrieveByIdRequest(FenveVan.NorretorImportExport.Release_RetrieveByIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_RetrieveByIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int releaseId;
        
        public Release_RetrieveByIdRequestBody() {
        }
        
        public Release_RetrieveByIdRequestBody(int releaseId) {
            this.releaseId = releaseId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_RetrieveByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_RetrieveByIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_RetrieveByIdResponseBody Body;
        
        public Release_RetrieveByIdResponse() {
        }
        
        public Release_RetrieveByIdResponse(FenveVan.NorretorImportExport.Release_RetrieveByIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_RetrieveByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRelease Release_RetrieveByIdResult;
        
        public Release_RetrieveByIdResponseBody() {
        }
        
        public Release_RetrieveByIdResponseBody(FenveVan.NorretorImportExport.RemoteRelease Release_RetrieveByIdResult) {
            this.Release_RetrieveByIdResult = Release_RetrieveByIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_UpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_Update", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_UpdateRequestBody Body;
        
        public Release_UpdateRequest() {
        }
        
        public Release_UpdateRequest(FenveVan.NorretorImportExport.Release_UpdateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_UpdateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRelease remoteRelease;
        
        public Release_UpdateRequestBody() {
        }
        
        public Release_UpdateRequestBody(FenveVan.NorretorImportExport.RemoteRelease remoteRelease) {
            this.remoteRelease = remoteRelease;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_UpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_UpdateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_UpdateResponseBody Body;
        
        public Release_UpdateResponse() {
        }
        
        public Release_UpdateResponse(FenveVan.NorretorImportExport.Release_UpdateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Release_UpdateResponseBody {
        
        public Release_UpdateResponseBody() {
        }
    }
}
