namespace DalriVel.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestSet_AddTestMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestSet_AddTestMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.TestSet_AddTestMappingRequestBody Body;
        
        public TestSet_AddTestMappingRequest() {
        }
        
        public TestSet_AddTestMappingRequest(DalriVel.NorretorImportExport.TestSet_AddTestMappingRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestSet_AddTestMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestSet_AddTestMappingResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.TestSet_AddTestMappingResponseBody Body;
        
        public TestSet_AddTestMappingResponse() {
        }
        
        public TestSet_AddTestMappingResponse(DalriVel.NorretorImportExport.TestSet_AddTestMappingResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestSet_RemoveTestMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestSet_RemoveTestMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.TestSet_RemoveTestMappingRequestBody Body;
        
        public TestSet_RemoveTestMappingRequest() {
        }
        
        public TestSet_RemoveTestMappingRequest(DalriVel.NorretorImportExport.TestSet_RemoveTestMappingRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestSet_RemoveTestMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestSet_RemoveTestMappingResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.TestSet_RemoveTestMappingResponseBody Body;
        
        public TestSet_RemoveTestMappingResponse() {
        }
        
        public TestSet_RemoveTestMappingResponse(DalriVel.NorretorImportExport.TestSet_RemoveTestMappingResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveNewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveNew", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Task_RetrieveNewRequestBody Body;
        
        public Task_RetrieveNewRequest() {
        }
        
        public Task_RetrieveNewRequest(DalriVel.NorretorImportExport.Task_RetrieveNewRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveNewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveNewResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Task_RetrieveNewResponseBody Body;
        
        public Task_RetrieveNewResponse() {
        }
        
        public Task_RetrieveNewResponse(DalriVel.NorretorImportExport.Task_RetrieveNewResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_Retrieve", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Task_RetrieveRequestBody Body;
        
        public Task_RetrieveRequest() {
        }
        
        public Task_RetrieveRequest(DalriVel.NorretorImportExport.Task_RetrieveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Task_RetrieveResponseBody Body;
        
        public Task_RetrieveResponse() {
        }
        
        public Task_RetrieveResponse(DalriVel.NorretorImportExport.Task_RetrieveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveForOwnerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveForOwner", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Task_RetrieveForOwnerRequestBody Body;
        
        public Task_RetrieveForOwnerRequest() {
        }
        
        public Task_RetrieveForOwnerRequest(DalriVel.NorretorImportExport.Task_RetrieveForOwnerRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveForOwnerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveForOwnerResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Task_RetrieveForOwnerResponseBody Body;
        
        public Task_RetrieveForOwnerResponse() {
        }
        
        public Task_RetrieveForOwnerResponse(DalriVel.NorretorImportExport.Task_RetrieveForOwnerResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveById", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Task_RetrieveByIdRequestBody Body;
        
        public Task_RetrieveByIdRequest() {
        }
        
        public Task_RetrieveByIdRequest(DalriVel.NorretorImportExport.Task_RetrieveByIdRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveByIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Task_RetrieveByIdResponseBody Body;
        
        public Task_RetrieveByIdResponse() {
        }
        
        public Task_RetrieveByIdResponse(DalriVel.NorretorImportExport.Task_RetrieveByIdResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_UpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_Update", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Task_UpdateRequestBody Body;
        
        public Task_UpdateRequest() {
        }
        
        public Task_UpdateRequest(DalriVel.NorretorImportExport.Task_UpdateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_UpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_UpdateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Task_UpdateResponseBody Body;
        
        public Task_UpdateResponse() {
        }
        
        public Task_UpdateResponse(DalriVel.NorretorImportExport.Task_UpdateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_CreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_Create", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Task_CreateRequestBody Body;
        
        public Task_CreateRequest() {
        }
        
        public Task_CreateRequest(DalriVel.NorretorImportExport.Task_CreateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_CreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_CreateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Task_CreateResponseBody Body;
        
        public Task_CreateResponse() {
        }
        
        public Task_CreateResponse(DalriVel.NorretorImportExport.Task_CreateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveFieldValueMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveFieldValueMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsRequestBody Body;
        
        public DataMapping_RetrieveFieldValueMappingsRequest() {
        }
        
        public DataMapping_RetrieveFieldValueMappingsRequest(DalriVel.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveFieldValueMappingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveFieldValueMappingsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsResponseBody Body;
        
        public DataMapping_RetrieveFieldValueMappingsResponse() {
        }
        
        public DataMapping_RetrieveFieldValueMappingsResponse(DalriVel.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveCustomPropertyMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveCustomPropertyMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingRequestBody Body;
        
        public DataMapping_RetrieveCustomPropertyMappingRequest() {
        }
        
        public DataMapping_RetrieveCustomPropertyMappingRequest(DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveCustomPropertyMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveCustomPropertyMappingResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingResponseBody Body;
        
        public DataMapping_RetrieveCustomPropertyMappingResponse() {
        }
        
        public DataMapping_RetrieveCustomPropertyMappingResponse(DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveCustomPropertyValueMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveCustomPropertyValueMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsRequestBody Body;
        
        public DataMapping_RetrieveCustomPropertyValueMappingsRequest() {
        }
        
        public DataMapping_RetrieveCustomPropertyValueMappingsRequest(DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveCustomPropertyValueMappingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveCustomPropertyValueMappingsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsResponseBody Body;
        
        public DataMapping_RetrieveCustomPropertyValueMappingsResponse() {
        }
        
        public DataMapping_RetrieveCustomPropertyValueMappingsResponse(DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsResponseBody Body) {
            this.Body = Body;
        }
    }
}
