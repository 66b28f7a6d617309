namespace FenveVan.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestStep_CreateLinkRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int testCaseId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int position;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int linkedTestCaseId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public RemoteTestStepParameter[] parameters;
        
        public TestStep_CreateLinkRequestBody() {
        }
        
        public TestStep_CreateLinkRequestBody(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            this.testCaseId = testCaseId;
            this.position = position;
            this.linkedTestCaseId = linkedTestCaseId;
            this.parameters = parameters;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestStep_CreateLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestStep_CreateLinkResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestStep_CreateLinkResponseBody Body;
        
        public TestStep_CreateLinkResponse() {
        }
        
        public TestStep_CreateLinkResponse(FenveVan.NorretorImportExport.TestStep_CreateLinkResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestStep_CreateLinkResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int TestStep_CreateLinkResult;
        
        public TestStep_CreateLinkResponseBody() {
        }
        
        public TestStep_CreateLinkResponseBody(int TestStep_CreateLinkResult) {
            this.TestStep_CreateLinkResult = TestStep_CreateLinkResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestStep_RetrieveByTestCaseIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestStep_RetrieveByTestCaseId", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestStep_RetrieveByTestCaseIdRequestBody Body;
        
        public TestStep_RetrieveByTestCaseIdRequest() {
        }
        
        public TestStep_RetrieveByTestCaseIdRequest(FenveVan.NorretorImportExport.TestStep_RetrieveByTestCaseIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestStep_RetrieveByTestCaseIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int testCaseId;
        
        public TestStep_RetrieveByTestCaseIdRequestBody() {
        }
        
        public TestStep_RetrieveByTestCaseIdRequestBody(int testCaseId) {
            this.testCaseId = testCaseId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestStep_RetrieveByTestCaseIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestStep_RetrieveByTestCaseIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestStep_RetrieveByTestCaseIdResponseBody Body;
        
        public TestStep_RetrieveByTestCaseIdResponse() {
        }
        
        public TestStep_RetrieveByTestCaseIdResponse(FenveVan.NorretorImportExport.TestStep_RetrieveByTestCaseIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestStep_RetrieveByTestCaseIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestStep[] TestStep_RetrieveByTestCaseIdResult;
        
        public TestStep_RetrieveByTestCaseIdResponseBody() {
        }
        
        public TestStep_RetrieveByTestCaseIdResponseBody(RemoteTestStep[] TestStep_RetrieveByTestCaseIdResult) {
            this.TestStep_RetrieveByTestCaseIdResult = TestStep_RetrieveByTestCaseIdResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_CreateFromTestCasesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_CreateFromTestCases", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_CreateFromTestCasesRequestBody Body;
        
        public TestRun_CreateFromTestCasesRequest() {
        }
        
        public TestRun_CreateFromTestCasesRequest(FenveVan.NorretorImportExport.TestRun_CreateFromTestCasesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_CreateFromTestCasesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt testCaseIds;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> releaseId;
        
        public TestRun_CreateFromTestCasesRequestBody() {
        }
        
        public TestRun_CreateFromTestCasesRequestBody(ArrayOfInt testCaseIds, System.Nullable<int> releaseId) {
            this.testCaseIds = testCaseIds;
            this.releaseId = releaseId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_CreateFromTestCasesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_CreateFromTestCasesResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_CreateFromTestCasesResponseBody Body;
        
        public TestRun_CreateFromTestCasesResponse() {
        }
        
        public TestRun_CreateFromTestCasesResponse(FenveVan.NorretorImportExport.TestRun_CreateFromTestCasesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_CreateFromTestCasesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestRun TestRun_CreateFromTestCasesResult;
        
        public TestRun_CreateFromTestCasesResponseBody() {
        }
        
        public TestRun_CreateFromTestCasesResponseBody(RemoteTestRun TestRun_CreateFromTestCasesResult) {
            this.TestRun_CreateFromTestCasesResult = TestRun_CreateFromTestCasesResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_CreateFromTestSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_CreateFromTestSet", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_CreateFromTestSetRequestBody Body;
        
        public TestRun_CreateFromTestSetRequest() {
        }
        
        public TestRun_CreateFromTestSetRequest(FenveVan.NorretorImportExport.TestRun_CreateFromTestSetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_CreateFromTestSetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int testSetId;
        
        public TestRun_CreateFromTestSetRequestBody() {
        }
        
        public TestRun_CreateFromTestSetRequestBody(int testSetId) {
            this.testSetId = testSetId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_CreateFromTestSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_CreateFromTestSetResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_CreateFromTestSetResponseBody Body;
        
        public TestRun_CreateFromTestSetResponse() {
        }
        
        public TestRun_CreateFromTestSetResponse(FenveVan.NorretorImportExport.TestRun_CreateFromTestSetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_CreateFromTestSetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestRun TestRun_CreateFromTestSetResult;
        
        public TestRun_CreateFromTestSetResponseBody() {
        }
        
        public TestRun_CreateFromTestSetResponseBody(RemoteTestRun TestRun_CreateFromTestSetResult) {
            this.TestRun_CreateFromTestSetResult = TestRun_CreateFromTestSetResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_RetrieveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_Retrieve", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_RetrieveRequestBody Body;
        
        public TestRun_RetrieveRequest() {
        }
        
        public TestRun_RetrieveRequest(FenveVan.NorretorImportExport.TestRun_RetrieveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_RetrieveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteFilter[] remoteFilters;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RemoteSort remoteSort;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int startingRow;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int numberOfRows;
        
        public TestRun_RetrieveRequestBody() {
        }
        
        public TestRun_RetrieveRequestBody(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.remoteFilters = remoteFilters;
            this.remoteSort = remoteSort;
            this.startingRow = startingRow;
            this.numberOfRows = numberOfRows;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_RetrieveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_RetrieveResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_RetrieveResponseBody Body;
        
        public TestRun_RetrieveResponse() {
        }
        
        public TestRun_RetrieveResponse(FenveVan.NorretorImportExport.TestRun_RetrieveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_RetrieveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestRun[] TestRun_RetrieveResult;
        
        public TestRun_RetrieveResponseBody() {
        }
        
        public TestRun_RetrieveResponseBody(RemoteTestRun[] TestRun_RetrieveResult) {
            this.TestRun_RetrieveResult = TestRun_RetrieveResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_RetrieveByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_RetrieveById", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_RetrieveByIdRequestBody Body;
        
        public TestRun_RetrieveByIdRequest() {
        }
        
        public TestRun_RetrieveByIdRequest(FenveVan.NorretorImportExport.TestRun_RetrieveByIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_RetrieveByIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int testRunId;
        
        public TestRun_RetrieveByIdRequestBody() {
        }
        
        public TestRun_RetrieveByIdRequestBody(int testRunId) {
            this.testRunId = testRunId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_RetrieveByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_RetrieveByIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_RetrieveByIdResponseBody Body;
        
        public TestRun_RetrieveByIdResponse() {
        }
        
        public TestRun_RetrieveByIdResponse(FenveVan.NorretorImportExport.TestRun_RetrieveByIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_RetrieveByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestRun TestRun_RetrieveByIdResult;
        
        public TestRun_RetrieveByIdResponseBody() {
        }
        
        public TestRun_RetrieveByIdResponseBody(RemoteTestRun TestRun_RetrieveByIdResult) {
            this.TestRun_RetrieveByIdResult = TestRun_RetrieveByIdResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_RecordAutomated1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_RecordAutomated1", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_RecordAutomated1RequestBody Body;
        
        public TestRun_RecordAutomated1Request() {
        }
        
        public TestRun_RecordAutomated1Request(FenveVan.NorretorImportExport.TestRun_RecordAutomated1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_RecordAutomated1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestRun remoteTestRun;
        
        public TestRun_RecordAutomated1RequestBody() {
        }
        
        public TestRun_RecordAutomated1RequestBody(RemoteTestRun remoteTestRun) {
            this.remoteTestRun = remoteTestRun;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_RecordAutomated1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_RecordAutomated1Response", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_RecordAutomated1ResponseBody Body;
        
        public TestRun_RecordAutomated1Response() {
        }
        
        public TestRun_RecordAutomated1Response(FenveVan.NorretorImportExport.TestRun_RecordAutomated1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_RecordAutomated1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestRun TestRun_RecordAutomated1Result;
        
        public TestRun_RecordAutomated1ResponseBody() {
        }
        
        public TestRun_RecordAutomated1ResponseBody(RemoteTestRun TestRun_RecordAutomated1Result) {
            this.TestRun_RecordAutomated1Result = TestRun_RecordAutomated1Result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_RecordAutomated2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_RecordAutomated2", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_RecordAutomated2RequestBody Body;
        
        public TestRun_RecordAutomated2Request() {
        }
        
        public TestRun_RecordAutomated2Request(FenveVan.NorretorImportExport.TestRun_RecordAutomated2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_RecordAutomated2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int testerUserId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int testCaseId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> releaseId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> testSetId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int executionStatusId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string runnerName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string runnerTestName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int runnerAssertCount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string runnerMessage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string runnerStackTrace;
        
        public TestRun_RecordAutomated2RequestBody() {
        }
        
        public TestRun_RecordAutomated2RequestBody(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace) {
            this.userName = userName;
            this.password = password;
            this.projectId = projectId;
            this.testerUserId = testerUserId;
            this.testCaseId = testCaseId;
            this.releaseId = releaseId;
            this.testSetId = testSetId;
            this.startDate = startDate;
            this.endDate = endDate;
            this.executionStatusId = executionStatusId;
            this.runnerName = runnerName;
            this.runnerTestName = runnerTestName;
            this.runnerAssertCount = runnerAssertCount;
            this.runnerMessage = runnerMessage;
            this.runnerStackTrace = runnerStackTrace;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_RecordAutomated2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_RecordAutomated2Response", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_RecordAutomated2ResponseBody Body;
        
        public TestRun_RecordAutomated2Response() {
        }
        
        public TestRun_RecordAutomated2Response(FenveVan.NorretorImportExport.TestRun_RecordAutomated2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_RecordAutomated2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int TestRun_RecordAutomated2Result;
        
        public TestRun_RecordAutomated2ResponseBody() {
        }
        
        public TestRun_RecordAutomated2ResponseBody(int TestRun_RecordAutomated2Result) {
            this.TestRun_RecordAutomated2Result = TestRun_RecordAutomated2Result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_SaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_Save", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_SaveRequestBody Body;
        
        public TestRun_SaveRequest() {
        }
        
        public TestRun_SaveRequest(FenveVan.NorretorImportExport.TestRun_SaveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_SaveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestRun remoteTestRun;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime endDate;
        
        public TestRun_SaveRequestBody() {
        }
        
        public TestRun_SaveRequestBody(RemoteTestRun remoteTestRun, System.DateTime endDate) {
            this.remoteTestRun = remoteTestRun;
            this.endDate = endDate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestRun_SaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestRun_SaveResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestRun_SaveResponseBody Body;
        
        public TestRun_SaveResponse() {
        }
        
        public TestRun_SaveResponse(FenveVan.NorretorImportExport.TestRun_SaveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestRun_SaveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestRun TestRun_SaveResult;
        
        public TestRun_SaveResponseBody() {
        }
        
        public TestRun_SaveResponseBody(RemoteTestRun TestRun_SaveResult) {
            this.TestRun_SaveResult = TestRun_SaveResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestSet_CreateFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestSet_CreateFolder", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestSet_CreateFolderRequestBody Body;
        
        public TestSet_CreateFolderRequest() {
        }
        
        public TestSet_CreateFolderRequest(FenveVan.NorretorImportExport.TestSet_CreateFolderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestSet_CreateFolderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestSet remoteTestSet;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> parentTestSetFolderId;
        
        public TestSet_CreateFolderRequestBody() {
        }
        
        public TestSet_CreateFolderRequestBody(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.remoteTestSet = remoteTestSet;
            this.parentTestSetFolderId = parentTestSetFolderId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestSet_CreateFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestSet_CreateFolderResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestSet_CreateFolderResponseBody Body;
        
        public TestSet_CreateFolderResponse() {
        }
        
        public TestSet_CreateFolderResponse(FenveVan.NorretorImportExport.TestSet_CreateFolderResponseBody Body) {
            this.Body = Body;
        }
    }
}
