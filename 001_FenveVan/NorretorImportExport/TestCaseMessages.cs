namespace FenveVan.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_CreateFolderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_CreateFolderResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_CreateFolderResponseBody Body;

        public TestCase_CreateFolderResponse() {
        }

        public TestCase_CreateFolderResponse(TestCase_CreateFolderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_CreateFolderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestCase TestCase_CreateFolderResult;

        public TestCase_CreateFolderResponseBody() {
        }

        public TestCase_CreateFolderResponseBody(RemoteTestCase TestCase_CreateFolderResult) {
            this.TestCase_CreateFolderResult = TestCase_CreateFolderResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_CreateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_Create", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_CreateRequestBody Body;

        public TestCase_CreateRequest() {
        }

        public TestCase_CreateRequest(TestCase_CreateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_CreateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestCase remoteTestCase;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> parentTestFolderId;

        public TestCase_CreateRequestBody() {
        }

        public TestCase_CreateRequestBody(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            this.remoteTestCase = remoteTestCase;
            this.parentTestFolderId = parentTestFolderId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_CreateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_CreateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_CreateResponseBody Body;

        public TestCase_CreateResponse() {
        }

        public TestCase_CreateResponse(TestCase_CreateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_CreateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestCase TestCase_CreateResult;

        public TestCase_CreateResponseBody() {
        }

        public TestCase_CreateResponseBody(RemoteTestCase TestCase_CreateResult) {
            this.TestCase_CreateResult = TestCase_CreateResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_RetrieveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_Retrieve", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_RetrieveRequestBody Body;

        public TestCase_RetrieveRequest() {
        }

        public TestCase_RetrieveRequest(TestCase_RetrieveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_RetrieveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteFilter[] remoteFilters;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int startingRow;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int numberOfRows;

        public TestCase_RetrieveRequestBody() {
        }

        public TestCase_RetrieveRequestBody(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.remoteFilters = remoteFilters;
            this.startingRow = startingRow;
            this.numberOfRows = numberOfRows;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_RetrieveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_RetrieveResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_RetrieveResponseBody Body;

        public TestCase_RetrieveResponse() {
        }

        public TestCase_RetrieveResponse(TestCase_RetrieveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_RetrieveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestCase[] TestCase_RetrieveResult;

        public TestCase_RetrieveResponseBody() {
        }

        public TestCase_RetrieveResponseBody(RemoteTestCase[] TestCase_RetrieveResult) {
            this.TestCase_RetrieveResult = TestCase_RetrieveResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_RetrieveByReleaseIdRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_RetrieveByReleaseId", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_RetrieveByReleaseIdRequestBody Body;

        public TestCase_RetrieveByReleaseIdRequest() {
        }

        public TestCase_RetrieveByReleaseIdRequest(TestCase_RetrieveByReleaseIdRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_RetrieveByReleaseIdRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int releaseId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RemoteFilter[] remoteFilters;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int startingRow;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int numberOfRows;

        public TestCase_RetrieveByReleaseIdRequestBody() {
        }

        public TestCase_RetrieveByReleaseIdRequestBody(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.releaseId = releaseId;
            this.remoteFilters = remoteFilters;
            this.startingRow = startingRow;
            this.numberOfRows = numberOfRows;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_RetrieveByReleaseIdResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_RetrieveByReleaseIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_RetrieveByReleaseIdResponseBody Body;

        public TestCase_RetrieveByReleaseIdResponse() {
        }

        public TestCase_RetrieveByReleaseIdResponse(TestCase_RetrieveByReleaseIdResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_RetrieveByReleaseIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestCase[] TestCase_RetrieveByReleaseIdResult;

        public TestCase_RetrieveByReleaseIdResponseBody() {
        }

        public TestCase_RetrieveByReleaseIdResponseBody(RemoteTestCase[] TestCase_RetrieveByReleaseIdResult) {
            this.TestCase_RetrieveByReleaseIdResult = TestCase_RetrieveByReleaseIdResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_RetrieveForOwnerRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_RetrieveForOwner", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_RetrieveForOwnerRequestBody Body;

        public TestCase_RetrieveForOwnerRequest() {
        }

        public TestCase_RetrieveForOwnerRequest(TestCase_RetrieveForOwnerRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestCase_RetrieveForOwnerRequestBody {

        public TestCase_RetrieveForOwnerRequestBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_RetrieveForOwnerResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_RetrieveForOwnerResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_RetrieveForOwnerResponseBody Body;

        public TestCase_RetrieveForOwnerResponse() {
        }

        public TestCase_RetrieveForOwnerResponse(TestCase_RetrieveForOwnerResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_RetrieveForOwnerResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestCase[] TestCase_RetrieveForOwnerResult;

        public TestCase_RetrieveForOwnerResponseBody() {
        }

        public TestCase_RetrieveForOwnerResponseBody(RemoteTestCase[] TestCase_RetrieveForOwnerResult) {
            this.TestCase_RetrieveForOwnerResult = TestCase_RetrieveForOwnerResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_RetrieveByIdRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_RetrieveById", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_RetrieveByIdRequestBody Body;

        public TestCase_RetrieveByIdRequest() {
        }

        public TestCase_RetrieveByIdRequest(TestCase_RetrieveByIdRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_RetrieveByIdRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int testCaseId;

        public TestCase_RetrieveByIdRequestBody() {
        }

        public TestCase_RetrieveByIdRequestBody(int testCaseId) {
            this.testCaseId = testCaseId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_RetrieveByIdResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_RetrieveByIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_RetrieveByIdResponseBody Body;

        public TestCase_RetrieveByIdResponse() {
        }

        public TestCase_RetrieveByIdResponse(TestCase_RetrieveByIdResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_RetrieveByIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestCase TestCase_RetrieveByIdResult;

        public TestCase_RetrieveByIdResponseBody() {
        }

        public TestCase_RetrieveByIdResponseBody(RemoteTestCase TestCase_RetrieveByIdResult) {
            this.TestCase_RetrieveByIdResult = TestCase_RetrieveByIdResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_RetrieveByTestSetIdRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_RetrieveByTestSetId", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_RetrieveByTestSetIdRequestBody Body;

        public TestCase_RetrieveByTestSetIdRequest() {
        }

        public TestCase_RetrieveByTestSetIdRequest(TestCase_RetrieveByTestSetIdRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_RetrieveByTestSetIdRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int testSetId;

        public TestCase_RetrieveByTestSetIdRequestBody() {
        }

        public TestCase_RetrieveByTestSetIdRequestBody(int testSetId) {
            this.testSetId = testSetId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_RetrieveByTestSetIdResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_RetrieveByTestSetIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_RetrieveByTestSetIdResponseBody Body;

        public TestCase_RetrieveByTestSetIdResponse() {
        }

        public TestCase_RetrieveByTestSetIdResponse(TestCase_RetrieveByTestSetIdResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_RetrieveByTestSetIdResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestCase[] TestCase_RetrieveByTestSetIdResult;

        public TestCase_RetrieveByTestSetIdResponseBody() {
        }

        public TestCase_RetrieveByTestSetIdResponseBody(RemoteTestCase[] TestCase_RetrieveByTestSetIdResult) {
            this.TestCase_RetrieveByTestSetIdResult = TestCase_RetrieveByTestSetIdResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_UpdateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_Update", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_UpdateRequestBody Body;

        public TestCase_UpdateRequest() {
        }

        public TestCase_UpdateRequest(TestCase_UpdateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_UpdateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestCase remoteTestCase;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RemoteTestStep[] remoteTestSteps;

        public TestCase_UpdateRequestBody() {
        }

        public TestCase_UpdateRequestBody(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps) {
            this.remoteTestCase = remoteTestCase;
            this.remoteTestSteps = remoteTestSteps;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_UpdateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_UpdateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_UpdateResponseBody Body;

        public TestCase_UpdateResponse() {
        }

        public TestCase_UpdateResponse(TestCase_UpdateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestCase_UpdateResponseBody {

        public TestCase_UpdateResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_CreateParameterTokenRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_CreateParameterToken", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_CreateParameterTokenRequestBody Body;

        public TestCase_CreateParameterTokenRequest() {
        }

        public TestCase_CreateParameterTokenRequest(TestCase_CreateParameterTokenRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_CreateParameterTokenRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string parameterName;

        public TestCase_CreateParameterTokenRequestBody() {
        }

        public TestCase_CreateParameterTokenRequestBody(string parameterName) {
            this.parameterName = parameterName;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_CreateParameterTokenResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_CreateParameterTokenResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_CreateParameterTokenResponseBody Body;

        public TestCase_CreateParameterTokenResponse() {
        }

        public TestCase_CreateParameterTokenResponse(TestCase_CreateParameterTokenResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_CreateParameterTokenResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TestCase_CreateParameterTokenResult;

        public TestCase_CreateParameterTokenResponseBody() {
        }

        public TestCase_CreateParameterTokenResponseBody(string TestCase_CreateParameterTokenResult) {
            this.TestCase_CreateParameterTokenResult = TestCase_CreateParameterTokenResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_AddParameterRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_AddParameter", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_AddParameterRequestBody Body;

        public TestCase_AddParameterRequest() {
        }

        public TestCase_AddParameterRequest(TestCase_AddParameterRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_AddParameterRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestCaseParameter remoteTestCaseParameter;

        public TestCase_AddParameterRequestBody() {
        }

        public TestCase_AddParameterRequestBody(RemoteTestCaseParameter remoteTestCaseParameter) {
            this.remoteTestCaseParameter = remoteTestCaseParameter;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_AddParameterResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_AddParameterResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestCase_AddParameterResponseBody Body;

        public TestCase_AddParameterResponse() {
        }

        public TestCase_AddParameterResponse(TestCase_AddParameterResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_AddParameterResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestCaseParameter TestCase_AddParameterResult;

        public TestCase_AddParameterResponseBody() {
        }

        public TestCase_AddParameterResponseBody(RemoteTestCaseParameter TestCase_AddParameterResult) {
            this.TestCase_AddParameterResult = TestCase_AddParameterResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestStep_CreateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestStep_Create", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestStep_CreateRequestBody Body;

        public TestStep_CreateRequest() {
        }

        public TestStep_CreateRequest(TestStep_CreateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestStep_CreateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestStep remoteTestStep;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int testCaseId;

        public TestStep_CreateRequestBody() {
        }

        public TestStep_CreateRequestBody(RemoteTestStep remoteTestStep, int testCaseId) {
            this.remoteTestStep = remoteTestStep;
            this.testCaseId = testCaseId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestStep_CreateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestStep_CreateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestStep_CreateResponseBody Body;

        public TestStep_CreateResponse() {
        }

        public TestStep_CreateResponse(TestStep_CreateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestStep_CreateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestStep TestStep_CreateResult;

        public TestStep_CreateResponseBody() {
        }

        public TestStep_CreateResponseBody(RemoteTestStep TestStep_CreateResult) {
            this.TestStep_CreateResult = TestStep_CreateResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestStep_CreateLinkRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestStep_CreateLink", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public TestStep_CreateLinkRequestBody Body;

        public TestStep_CreateLinkRequest() {
        }

        public TestStep_CreateLinkRequest(TestStep_CreateLinkRequestBody Body) {
            this.Body = Body;
        }
    }
}
