namespace FenveVan.NorretorImportExport {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestSet_AddTestMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestSet_AddTestMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestSet_AddTestMappingRequestBody Body;
        
        public TestSet_AddTestMappingRequest() {
        }
        
        public TestSet_AddTestMappingRequest(FenveVan.NorretorImportExport.TestSet_AddTestMappingRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestSet_AddTestMappingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping;
        
        public TestSet_AddTestMappingRequestBody() {
        }
        
        public TestSet_AddTestMappingRequestBody(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.remoteTestSetTestCaseMapping = remoteTestSetTestCaseMapping;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestSet_AddTestMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestSet_AddTestMappingResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestSet_AddTestMappingResponseBody Body;
        
        public TestSet_AddTestMappingResponse() {
        }
        
        public TestSet_AddTestMappingResponse(FenveVan.NorretorImportExport.TestSet_AddTestMappingResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestSet_AddTestMappingResponseBody {
        
        public TestSet_AddTestMappingResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestSet_RemoveTestMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestSet_RemoveTestMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestSet_RemoveTestMappingRequestBody Body;
        
        public TestSet_RemoveTestMappingRequest() {
        }
        
        public TestSet_RemoveTestMappingRequest(FenveVan.NorretorImportExport.TestSet_RemoveTestMappingRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestSet_RemoveTestMappingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping;
        
        public TestSet_RemoveTestMappingRequestBody() {
        }
        
        public TestSet_RemoveTestMappingRequestBody(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.remoteTestSetTestCaseMapping = remoteTestSetTestCaseMapping;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestSet_RemoveTestMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestSet_RemoveTestMappingResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestSet_RemoveTestMappingResponseBody Body;
        
        public TestSet_RemoveTestMappingResponse() {
        }
        
        public TestSet_RemoveTestMappingResponse(FenveVan.NorretorImportExport.TestSet_RemoveTestMappingResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestSet_RemoveTestMappingResponseBody {
        
        public TestSet_RemoveTestMappingResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveNewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveNew", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Task_RetrieveNewRequestBody Body;
        
        public Task_RetrieveNewRequest() {
        }
        
        public Task_RetrieveNewRequest(FenveVan.NorretorImportExport.Task_RetrieveNewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveNewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime creationDate;
        
        public Task_RetrieveNewRequestBody() {
        }
        
        public Task_RetrieveNewRequestBody(System.DateTime creationDate) {
            this.creationDate = creationDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveNewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveNewResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Task_RetrieveNewResponseBody Body;
        
        public Task_RetrieveNewResponse() {
        }
        
        public Task_RetrieveNewResponse(FenveVan.NorretorImportExport.Task_RetrieveNewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveNewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTask[] Task_RetrieveNewResult;
        
        public Task_RetrieveNewResponseBody() {
        }
        
        public Task_RetrieveNewResponseBody(RemoteTask[] Task_RetrieveNewResult) {
            this.Task_RetrieveNewResult = Task_RetrieveNewResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_Retrieve", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Task_RetrieveRequestBody Body;
        
        public Task_RetrieveRequest() {
        }
        
        public Task_RetrieveRequest(FenveVan.NorretorImportExport.Task_RetrieveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteFilter[] remoteFilters;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RemoteSort remoteSort;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int startingRow;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int numberOfRows;
        
        public Task_RetrieveRequestBody() {
        }
        
        public Task_RetrieveRequestBody(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.remoteFilters = remoteFilters;
            this.remoteSort = remoteSort;
            this.startingRow = startingRow;
            this.numberOfRows = numberOfRows;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Task_RetrieveResponseBody Body;
        
        public Task_RetrieveResponse() {
        }
        
        public Task_RetrieveResponse(FenveVan.NorretorImportExport.Task_RetrieveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTask[] Task_RetrieveResult;
        
        public Task_RetrieveResponseBody() {
        }
        
        public Task_RetrieveResponseBody(RemoteTask[] Task_RetrieveResult) {
            this.Task_RetrieveResult = Task_RetrieveResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveForOwnerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveForOwner", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Task_RetrieveForOwnerRequestBody Body;
        
        public Task_RetrieveForOwnerRequest() {
        }
        
        public Task_RetrieveForOwnerRequest(FenveVan.NorretorImportExport.Task_RetrieveForOwnerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Task_RetrieveForOwnerRequestBody {
        
        public Task_RetrieveForOwnerRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveForOwnerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveForOwnerResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Task_RetrieveForOwnerResponseBody Body;
        
        public Task_RetrieveForOwnerResponse() {
        }
        
        public Task_RetrieveForOwnerResponse(FenveVan.NorretorImportExport.Task_RetrieveForOwnerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveForOwnerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTask[] Task_RetrieveForOwnerResult;
        
        public Task_RetrieveForOwnerResponseBody() {
        }
        
        public Task_RetrieveForOwnerResponseBody(RemoteTask[] Task_RetrieveForOwnerResult) {
            this.Task_RetrieveForOwnerResult = Task_RetrieveForOwnerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveById", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Task_RetrieveByIdRequestBody Body;
        
        public Task_RetrieveByIdRequest() {
        }
        
        public Task_RetrieveByIdRequest(FenveVan.NorretorImportExport.Task_RetrieveByIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveByIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int taskId;
        
        public Task_RetrieveByIdRequestBody() {
        }
        
        public Task_RetrieveByIdRequestBody(int taskId) {
            this.taskId = taskId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_RetrieveByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_RetrieveByIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Task_RetrieveByIdResponseBody Body;
        
        public Task_RetrieveByIdResponse() {
        }
        
        public Task_RetrieveByIdResponse(FenveVan.NorretorImportExport.Task_RetrieveByIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTask Task_RetrieveByIdResult;
        
        public Task_RetrieveByIdResponseBody() {
        }
        
        public Task_RetrieveByIdResponseBody(RemoteTask Task_RetrieveByIdResult) {
            this.Task_RetrieveByIdResult = Task_RetrieveByIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_UpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_Update", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Task_UpdateRequestBody Body;
        
        public Task_UpdateRequest() {
        }
        
        public Task_UpdateRequest(FenveVan.NorretorImportExport.Task_UpdateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_UpdateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTask remoteTask;
        
        public Task_UpdateRequestBody() {
        }
        
        public Task_UpdateRequestBody(RemoteTask remoteTask) {
            this.remoteTask = remoteTask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_UpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_UpdateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Task_UpdateResponseBody Body;
        
        public Task_UpdateResponse() {
        }
        
        public Task_UpdateResponse(FenveVan.NorretorImportExport.Task_UpdateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Task_UpdateResponseBody {
        
        public Task_UpdateResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_CreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_Create", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Task_CreateRequestBody Body;
        
        public Task_CreateRequest() {
        }
        
        public Task_CreateRequest(FenveVan.NorretorImportExport.Task_CreateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_CreateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTask remoteTask;
        
        public Task_CreateRequestBody() {
        }
        
        public Task_CreateRequestBody(RemoteTask remoteTask) {
            this.remoteTask = remoteTask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Task_CreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Task_CreateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Task_CreateResponseBody Body;
        
        public Task_CreateResponse() {
        }
        
        public Task_CreateResponse(FenveVan.NorretorImportExport.Task_CreateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_CreateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTask Task_CreateResult;
        
        public Task_CreateResponseBody() {
        }
        
        public Task_CreateResponseBody(RemoteTask Task_CreateResult) {
            this.Task_CreateResult = Task_CreateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveFieldValueMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveFieldValueMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsRequestBody Body;
        
        public DataMapping_RetrieveFieldValueMappingsRequest() {
        }
        
        public DataMapping_RetrieveFieldValueMappingsRequest(FenveVan.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveFieldValueMappingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int dataSyncSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int artifactFieldId;
        
        public DataMapping_RetrieveFieldValueMappingsRequestBody() {
        }
        
        public DataMapping_RetrieveFieldValueMappingsRequestBody(int dataSyncSystemId, int artifactFieldId) {
            this.dataSyncSystemId = dataSyncSystemId;
            this.artifactFieldId = artifactFieldId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveFieldValueMappingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveFieldValueMappingsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsResponseBody Body;
        
        public DataMapping_RetrieveFieldValueMappingsResponse() {
        }
        
        public DataMapping_RetrieveFieldValueMappingsResponse(FenveVan.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveFieldValueMappingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteDataMapping[] DataMapping_RetrieveFieldValueMappingsResult;
        
        public DataMapping_RetrieveFieldValueMappingsResponseBody() {
        }
        
        public DataMapping_RetrieveFieldValueMappingsResponseBody(RemoteDataMapping[] DataMapping_RetrieveFieldValueMappingsResult) {
            this.DataMapping_RetrieveFieldValueMappingsResult = DataMapping_RetrieveFieldValueMappingsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveCustomPropertyMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveCustomPropertyMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingRequestBody Body;
        
        public DataMapping_RetrieveCustomPropertyMappingRequest() {
        }
        
        public DataMapping_RetrieveCustomPropertyMappingRequest(FenveVan.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveCustomPropertyMappingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int dataSyncSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int artifactTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int customPropertyId;
        
        public DataMapping_RetrieveCustomPropertyMappingRequestBody() {
        }
        
        public DataMapping_RetrieveCustomPropertyMappingRequestBody(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            this.dataSyncSystemId = dataSyncSystemId;
            this.artifactTypeId = artifactTypeId;
            this.customPropertyId = customPropertyId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveCustomPropertyMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveCustomPropertyMappingResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingResponseBody Body;
        
        public DataMapping_RetrieveCustomPropertyMappingResponse() {
        }
        
        public DataMapping_RetrieveCustomPropertyMappingResponse(FenveVan.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveCustomPropertyMappingResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteDataMapping DataMapping_RetrieveCustomPropertyMappingResult;
        
        public DataMapping_RetrieveCustomPropertyMappingResponseBody() {
        }
        
        public DataMapping_RetrieveCustomPropertyMappingResponseBody(RemoteDataMapping DataMapping_RetrieveCustomPropertyMappingResult) {
            this.DataMapping_RetrieveCustomPropertyMappingResult = DataMapping_RetrieveCustomPropertyMappingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveCustomPropertyValueMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveCustomPropertyValueMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsRequestBody Body;
        
        public DataMapping_RetrieveCustomPropertyValueMappingsRequest() {
        }
        
        public DataMapping_RetrieveCustomPropertyValueMappingsRequest(FenveVan.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveCustomPropertyValueMappingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int dataSyncSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int artifactTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int customPropertyId;
        
        public DataMapping_RetrieveCustomPropertyValueMappingsRequestBody() {
        }
        
        public DataMapping_RetrieveCustomPropertyValueMappingsRequestBody(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            this.dataSyncSystemId = dataSyncSystemId;
            this.artifactTypeId = artifactTypeId;
            this.customPropertyId = customPropertyId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveCustomPropertyValueMappingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveCustomPropertyValueMappingsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsResponseBody Body;
        
        public DataMapping_RetrieveCustomPropertyValueMappingsResponse() {
        }
        
        public DataMapping_RetrieveCustomPropertyValueMappingsResponse(FenveVan.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsResponseBody Body) {
            this.Body = Body;
        }
    }
}
