namespace DalriVel.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_AddTestMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_AddTestMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Release_AddTestMappingRequestBody Body;
        
        public Release_AddTestMappingRequest() {
        }
        
        public Release_AddTestMappingRequest(DalriVel.NorretorImportExport.Release_AddTestMappingRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_AddTestMappingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping;
        
        public Release_AddTestMappingRequestBody() {
        }
        
        public Release_AddTestMappingRequestBody(
                    DalriVel.NorretorImportExport.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.remoteReleaseTestCaseMapping = remoteReleaseTestCaseMapping;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_AddTestMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_AddTestMappingResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Release_AddTestMappingResponseBody Body;
        
        public Release_AddTestMappingResponse() {
        }
        
        public Release_AddTestMappingResponse(DalriVel.NorretorImportExport.Release_AddTestMappingResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Release_AddTestMappingResponseBody {
        
        public Release_AddTestMappingResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_RemoveTestMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_RemoveTestMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Release_RemoveTestMappingRequestBody Body;

        public Release_RemoveTestMappingRequest() {
        }
        
        public Release_RemoveTestMappingRequest(DalriVel.NorretorImportExport.Release_RemoveTestMappingRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_RemoveTestMappingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping;
        
        public Release_RemoveTestMappingRequestBody() {
        }
        
        public Release_RemoveTestMappingRequestBody(
                    DalriVel.NorretorImportExport.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.remoteReleaseTestCaseMapping = remoteReleaseTestCaseMapping;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_RemoveTestMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_RemoveTestMappingResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Release_RemoveTestMappingResponseBody Body;
        
        public Release_RemoveTestMappingResponse() {
        }
        
        public Release_RemoveTestMappingResponse(DalriVel.NorretorImportExport.Release_RemoveTestMappingResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Release_RemoveTestMappingResponseBody {
        
        public Release_RemoveTestMappingResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_CreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_Create", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Release_CreateRequestBody Body;
        
        public Release_CreateRequest() {
        }
        
        public Release_CreateRequest(DalriVel.NorretorImportExport.Release_CreateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_CreateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteRelease remoteRelease;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> parentReleaseId;
        
        public Release_CreateRequestBody() {
        }
        
        public Release_CreateRequestBody(DalriVel.NorretorImportExport.RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            this.remoteRelease = remoteRelease;
            this.parentReleaseId = parentReleaseId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_CreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_CreateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Release_CreateResponseBody Body;
        
        public Release_CreateResponse() {
        }
        
        public Release_CreateResponse(DalriVel.NorretorImportExport.Release_CreateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_CreateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteRelease Release_CreateResult;
        
        public Release_CreateResponseBody() {
        }
        
        public Release_CreateResponseBody(DalriVel.NorretorImportExport.RemoteRelease Release_CreateResult) {
            this.Release_CreateResult = Release_CreateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_Create1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_Create1", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_Create1RequestBody Body;
        
        public Requirement_Create1Request() {
        }
        
        public Requirement_Create1Request(DalriVel.NorretorImportExport.Requirement_Create1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_Create1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteRequirement remoteRequirement;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int indentPosition;
        
        public Requirement_Create1RequestBody() {
        }
        
        public Requirement_Create1RequestBody(DalriVel.NorretorImportExport.RemoteRequirement remoteRequirement, int indentPosition) {
            this.remoteRequirement = remoteRequirement;
            this.indentPosition = indentPosition;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_Create1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_Create1Response", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_Create1ResponseBody Body;
        
        public Requirement_Create1Response() {
        }
        
        public Requirement_Create1Response(DalriVel.NorretorImportExport.Requirement_Create1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_Create1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteRequirement Requirement_Create1Result;
        
        public Requirement_Create1ResponseBody() {
        }
        
        public Requirement_Create1ResponseBody(DalriVel.NorretorImportExport.RemoteRequirement Requirement_Create1Result) {
            this.Requirement_Create1Result = Requirement_Create1Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_Create2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_Create2", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_Create2RequestBody Body;
        
        public Requirement_Create2Request() {
        }
        
        public Requirement_Create2Request(DalriVel.NorretorImportExport.Requirement_Create2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_Create2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteRequirement remoteRequirement;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> parentRequirementId;
        
        public Requirement_Create2RequestBody() {
        }
        
        public Requirement_Create2RequestBody(DalriVel.NorretorImportExport.RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            this.remoteRequirement = remoteRequirement;
            this.parentRequirementId = parentRequirementId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_Create2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_Create2Response", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_Create2ResponseBody Body;
        
        public Requirement_Create2Response() {
        }
        
        public Requirement_Create2Response(DalriVel.NorretorImportExport.Requirement_Create2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_Create2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteRequirement Requirement_Create2Result;
        
        public Requirement_Create2ResponseBody() {
        }
        
        public Requirement_Create2ResponseBody(DalriVel.NorretorImportExport.RemoteRequirement Requirement_Create2Result) {
            this.Requirement_Create2Result = Requirement_Create2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_AddTestCoverageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_AddTestCoverage", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_AddTestCoverageRequestBody Body;
        
        public Requirement_AddTestCoverageRequest() {
        }
        
        public Requirement_AddTestCoverageRequest(DalriVel.NorretorImportExport.Requirement_AddTestCoverageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_AddTestCoverageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping;
        
        public Requirement_AddTestCoverageRequestBody() {
        }
        
        public Requirement_AddTestCoverageRequestBody(DalriVel.NorretorImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.remoteReqTestCaseMapping = remoteReqTestCaseMapping;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_AddTestCoverageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_AddTestCoverageResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_AddTestCoverageResponseBody Body;
        
        public Requirement_AddTestCoverageResponse() {
        }
        
        public Requirement_AddTestCoverageResponse(DalriVel.NorretorImportExport.Requirement_AddTestCoverageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Requirement_AddTestCoverageResponseBody {
        
        public Requirement_AddTestCoverageResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_RemoveTestCoverageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_RemoveTestCoverage", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_RemoveTestCoverageRequestBody Body;
        
        public Requirement_RemoveTestCoverageRequest() {
        }
        
        public Requirement_RemoveTestCoverageRequest(DalriVel.NorretorImportExport.Requirement_RemoveTestCoverageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RemoveTestCoverageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping;
        
        public Requirement_RemoveTestCoverageRequestBody() {
        }
        
        public Requirement_RemoveTestCoverageRequestBody(DalriVel.NorretorImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.remoteReqTestCaseMapping = remoteReqTestCaseMapping;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_RemoveTestCoverageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_RemoveTestCoverageResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_RemoveTestCoverageResponseBody Body;
        
        public Requirement_RemoveTestCoverageResponse() {
        }
        
        public Requirement_RemoveTestCoverageResponse(DalriVel.NorretorImportExport.Requirement_RemoveTestCoverageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Requirement_RemoveTestCoverageResponseBody {
        
        public Requirement_RemoveTestCoverageResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_RetrieveForOwnerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_RetrieveForOwner", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_RetrieveForOwnerRequestBody Body;
        
        public Requirement_RetrieveForOwnerRequest() {
        }
        
        public Requirement_RetrieveForOwnerRequest(DalriVel.NorretorImportExport.Requirement_RetrieveForOwnerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Requirement_RetrieveForOwnerRequestBody {
        
        public Requirement_RetrieveForOwnerRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_RetrieveForOwnerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_RetrieveForOwnerResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_RetrieveForOwnerResponseBody Body;
        
        public Requirement_RetrieveForOwnerResponse() {
        }
        
        public Requirement_RetrieveForOwnerResponse(DalriVel.NorretorImportExport.Requirement_RetrieveForOwnerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveForOwnerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteRequirement[] Requirement_RetrieveForOwnerResult;
        
        public Requirement_RetrieveForOwnerResponseBody() {
        }
        
        public Requirement_RetrieveForOwnerResponseBody(DalriVel.NorretorImportExport.RemoteRequirement[] Requirement_RetrieveForOwnerResult) {
            this.Requirement_RetrieveForOwnerResult = Requirement_RetrieveForOwnerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_RetrieveByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_RetrieveById", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_RetrieveByIdRequestBody Body;
        
        public Requirement_RetrieveByIdRequest() {
        }
        
        public Requirement_RetrieveByIdRequest(DalriVel.NorretorImportExport.Requirement_RetrieveByIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveByIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int requirementId;
        
        public Requirement_RetrieveByIdRequestBody() {
        }
        
        public Requirement_RetrieveByIdRequestBody(int requirementId) {
            this.requirementId = requirementId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_RetrieveByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_RetrieveByIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_RetrieveByIdResponseBody Body;
        
        public Requirement_RetrieveByIdResponse() {
        }
        
        public Requirement_RetrieveByIdResponse(DalriVel.NorretorImportExport.Requirement_RetrieveByIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteRequirement Requirement_RetrieveByIdResult;
        
        public Requirement_RetrieveByIdResponseBody() {
        }
        
        public Requirement_RetrieveByIdResponseBody(DalriVel.NorretorImportExport.RemoteRequirement Requirement_RetrieveByIdResult) {
            this.Requirement_RetrieveByIdResult = Requirement_RetrieveByIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_RetrieveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_Retrieve", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_RetrieveRequestBody Body;
        
        public Requirement_RetrieveRequest() {
        }
        
        public Requirement_RetrieveRequest(DalriVel.NorretorImportExport.Requirement_RetrieveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int startingRow;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int numberOfRows;
        
        public Requirement_RetrieveRequestBody() {
        }
        
        public Requirement_RetrieveRequestBody(DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.remoteFilters = remoteFilters;
            this.startingRow = startingRow;
            this.numberOfRows = numberOfRows;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_RetrieveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_RetrieveResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_RetrieveResponseBody Body;
        
        public Requirement_RetrieveResponse() {
        }
        
        public Requirement_RetrieveResponse(DalriVel.NorretorImportExport.Requirement_RetrieveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteRequirement[] Requirement_RetrieveResult;
        
        public Requirement_RetrieveResponseBody() {
        }
        
        public Requirement_RetrieveResponseBody(DalriVel.NorretorImportExport.RemoteRequirement[] Requirement_RetrieveResult) {
            this.Requirement_RetrieveResult = Requirement_RetrieveResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_UpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_Update", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_UpdateRequestBody Body;
        
        public Requirement_UpdateRequest() {
        }
        
        public Requirement_UpdateRequest(DalriVel.NorretorImportExport.Requirement_UpdateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_UpdateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteRequirement remoteRequirement;
        
        public Requirement_UpdateRequestBody() {
        }
        
        public Requirement_UpdateRequestBody(DalriVel.NorretorImportExport.RemoteRequirement remoteRequirement) {
            this.remoteRequirement = remoteRequirement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_UpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_UpdateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Requirement_UpdateResponseBody Body;
        
        public Requirement_UpdateResponse() {
        }
        
        public Requirement_UpdateResponse(DalriVel.NorretorImportExport.Requirement_UpdateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Requirement_UpdateResponseBody {
        
        public Requirement_UpdateResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_CreateFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_CreateFolder", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.TestCase_CreateFolderRequestBody Body;
        
        public TestCase_CreateFolderRequest() {
        }
        
        public TestCase_CreateFolderRequest(DalriVel.NorretorImportExport.TestCase_CreateFolderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_CreateFolderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteTestCase remoteTestCase;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> parentTestFolderId;
        
        public TestCase_CreateFolderRequestBody() {
        }
        
        public TestCase_CreateFolderRequestBody(DalriVel.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            this.remoteTestCase = remoteTestCase;
            this.parentTestFolderId = parentTestFolderId;
        }
    }
}
