namespace FenveVan.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_Create1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_Create1", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Requirement_Create1RequestBody Body;
        
        public Requirement_Create1Request() {
        }
        
        public Requirement_Create1Request(FenveVan.NorretorImportExport.Requirement_Create1RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_Create1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRequirement remoteRequirement;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int indentPosition;
        
        public Requirement_Create1RequestBody() {
        }
        
        public Requirement_Create1RequestBody(FenveVan.NorretorImportExport.RemoteRequirement remoteRequirement, int indentPosition) {
            this.remoteRequirement = remoteRequirement;
            this.indentPosition = indentPosition;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_Create1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_Create1Response", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Requirement_Create1ResponseBody Body;
        
        public Requirement_Create1Response() {
        }
        
        public Requirement_Create1Response(FenveVan.NorretorImportExport.Requirement_Create1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_Create1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRequirement Requirement_Create1Result;
        
        public Requirement_Create1ResponseBody() {
        }
        
        public Requirement_Create1ResponseBody(FenveVan.NorretorImportExport.RemoteRequirement Requirement_Create1Result) {
            this.Requirement_Create1Result = Requirement_Create1Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_Create2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_Create2", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Requirement_Create2RequestBody Body;
        
        public Requirement_Create2Request() {
        }
        
        public Requirement_Create2Request(FenveVan.NorretorImportExport.Requirement_Create2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_Create2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRequirement remoteRequirement;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> parentRequirementId;
        
        public Requirement_Create2RequestBody() {
        }
        
        public Requirement_Create2RequestBody(FenveVan.NorretorImportExport.RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            this.remoteRequirement = remoteRequirement;
            this.parentRequirementId = parentRequirementId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_Create2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_Create2Response", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Requirement_Create2ResponseBody Body;
        
        public Requirement_Create2Response() {
        }
        
        public Requirement_Create2Response(FenveVan.NorretorImportExport.Requirement_Create2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_Create2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRequirement Requirement_Create2Result;
        
        public Requirement_Create2ResponseBody() {
        }
        
        public Requirement_Create2ResponseBody(FenveVan.NorretorImportExport.RemoteRequirement Requirement_Create2Result) {
            this.Requirement_Create2Result = Requirement_Create2Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_AddTestCoverageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_AddTestCoverage", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Requirement_AddTestCoverageRequestBody Body;
        
        public Requirement_AddTestCoverageRequest() {
        }
        
        public Requirement_AddTestCoverageRequest(FenveVan.NorretorImportExport.Requirement_AddTestCoverageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_AddTestCoverageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping;
        
        public Requirement_AddTestCoverageRequestBody() {
        }
        
        public Requirement_AddTestCoverageRequestBody(FenveVan.NorretorImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.remoteReqTestCaseMapping = remoteReqTestCaseMapping;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_AddTestCoverageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_AddTestCoverageResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Requirement_AddTestCoverageResponseBody Body;
        
        public Requirement_AddTestCoverageResponse() {
        }
        
        public Requirement_AddTestCoverageResponse(FenveVan.NorretorImportExport.Requirement_AddTestCoverageResponseBody Body) {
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
        public FenveVan.NorretorImportExport.Requirement_RemoveTestCoverageRequestBody Body;
        
        public Requirement_RemoveTestCoverageRequest() {
        }
        
        public Requirement_RemoveTestCoverageRequest(FenveVan.NorretorImportExport.Requirement_RemoveTestCoverageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RemoveTestCoverageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping;
        
        public Requirement_RemoveTestCoverageRequestBody() {
        }
        
        public Requirement_RemoveTestCoverageRequestBody(FenveVan.NorretorImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.remoteReqTestCaseMapping = remoteReqTestCaseMapping;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_RemoveTestCoverageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_RemoveTestCoverageResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Requirement_RemoveTestCoverageResponseBody Body;
        
        public Requirement_RemoveTestCoverageResponse() {
        }
        
        public Requirement_RemoveTestCoverageResponse(FenveVan.NorretorImportExport.Requirement_RemoveTestCoverageResponseBody Body) {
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
        public FenveVan.NorretorImportExport.Requirement_RetrieveForOwnerRequestBody Body;
        
        public Requirement_RetrieveForOwnerRequest() {
        }
        
        public Requirement_RetrieveForOwnerRequest(FenveVan.NorretorImportExport.Requirement_RetrieveForOwnerRequestBody Body) {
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
        public FenveVan.NorretorImportExport.Requirement_RetrieveForOwnerResponseBody Body;
        
        public Requirement_RetrieveForOwnerResponse() {
        }
        
        public Requirement_RetrieveForOwnerResponse(FenveVan.NorretorImportExport.Requirement_RetrieveForOwnerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveForOwnerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRequirement[] Requirement_RetrieveForOwnerResult;
        
        public Requirement_RetrieveForOwnerResponseBody() {
        }
        
        public Requirement_RetrieveForOwnerResponseBody(FenveVan.NorretorImportExport.RemoteRequirement[] Requirement_RetrieveForOwnerResult) {
            this.Requirement_RetrieveForOwnerResult = Requirement_RetrieveForOwnerResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_RetrieveByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_RetrieveById", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Requirement_RetrieveByIdRequestBody Body;
        
        public Requirement_RetrieveByIdRequest() {
        }
        
        public Requirement_RetrieveByIdRequest(FenveVan.NorretorImportExport.Requirement_RetrieveByIdRequestBody Body) {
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
        public FenveVan.NorretorImportExport.Requirement_RetrieveByIdResponseBody Body;
        
        public Requirement_RetrieveByIdResponse() {
        }
        
        public Requirement_RetrieveByIdResponse(FenveVan.NorretorImportExport.Requirement_RetrieveByIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRequirement Requirement_RetrieveByIdResult;
        
        public Requirement_RetrieveByIdResponseBody() {
        }
        
        public Requirement_RetrieveByIdResponseBody(FenveVan.NorretorImportExport.RemoteRequirement Requirement_RetrieveByIdResult) {
            this.Requirement_RetrieveByIdResult = Requirement_RetrieveByIdResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_RetrieveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_Retrieve", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Requirement_RetrieveRequestBody Body;
        
        public Requirement_RetrieveRequest() {
        }
        
        public Requirement_RetrieveRequest(FenveVan.NorretorImportExport.Requirement_RetrieveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteFilter[] remoteFilters;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int startingRow;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int numberOfRows;
        
        public Requirement_RetrieveRequestBody() {
        }
        
        public Requirement_RetrieveRequestBody(FenveVan.NorretorImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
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
        public FenveVan.NorretorImportExport.Requirement_RetrieveResponseBody Body;
        
        public Requirement_RetrieveResponse() {
        }
        
        public Requirement_RetrieveResponse(FenveVan.NorretorImportExport.Requirement_RetrieveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRequirement[] Requirement_RetrieveResult;
        
        public Requirement_RetrieveResponseBody() {
        }
        
        public Requirement_RetrieveResponseBody(FenveVan.NorretorImportExport.RemoteRequirement[] Requirement_RetrieveResult) {
            this.Requirement_RetrieveResult = Requirement_RetrieveResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_UpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_Update", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Requirement_UpdateRequestBody Body;
        
        public Requirement_UpdateRequest() {
        }
        
        public Requirement_UpdateRequest(FenveVan.NorretorImportExport.Requirement_UpdateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_UpdateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRequirement remoteRequirement;
        
        public Requirement_UpdateRequestBody() {
        }
        
        public Requirement_UpdateRequestBody(FenveVan.NorretorImportExport.RemoteRequirement remoteRequirement) {
            this.remoteRequirement = remoteRequirement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Requirement_UpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Requirement_UpdateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Requirement_UpdateResponseBody Body;
        
        public Requirement_UpdateResponse() {
        }
        
        public Requirement_UpdateResponse(FenveVan.NorretorImportExport.Requirement_UpdateResponseBody Body) {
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
}
