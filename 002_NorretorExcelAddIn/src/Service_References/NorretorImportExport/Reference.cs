namespace NorretorExcelAddIn.NorretorImportExport
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TestSet_RetrieveByIdRequest
    {
        [System.ServiceModel.MessageBodyMember(Name = "TestSet_RetrieveById", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public TestSet_RetrieveByIdRequestBody Body;

        public TestSet_RetrieveByIdRequest()
        {
        }

        public TestSet_RetrieveByIdRequest(TestSet_RetrieveByIdRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestSet_RetrieveByIdRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int testSetId;

        public TestSet_RetrieveByIdRequestBody()
        {
        }

        public TestSet_RetrieveByIdRequestBody(int testSetId)
        {
            this.testSetId = testSetId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TestSet_RetrieveByIdResponse
    {
        [System.ServiceModel.MessageBodyMember(Name = "TestSet_RetrieveByIdResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public TestSet_RetrieveByIdResponseBody Body;

        public TestSet_RetrieveByIdResponse()
        {
        }

        public TestSet_RetrieveByIdResponse(TestSet_RetrieveByIdResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestSet_RetrieveByIdResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteTestSet TestSet_RetrieveByIdResult;

        public TestSet_RetrieveByIdResponseBody()
        {
        }

        public TestSet_RetrieveByIdResponseBody(RemoteTestSet TestSet_RetrieveByIdResult)
        {
            this.TestSet_RetrieveByIdResult = TestSet_RetrieveByIdResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TestSet_UpdateRequest
    {
        [System.ServiceModel.MessageBodyMember(Name = "TestSet_Update", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public TestSet_UpdateRequestBody Body;

        public TestSet_UpdateRequest()
        {
        }

        public TestSet_UpdateRequest(TestSet_UpdateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestSet_UpdateRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteTestSet remoteTestSet;

        public TestSet_UpdateRequestBody()
        {
        }

        public TestSet_UpdateRequestBody(RemoteTestSet remoteTestSet)
        {
            this.remoteTestSet = remoteTestSet;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TestSet_UpdateResponse
    {
        [System.ServiceModel.MessageBodyMember(Name = "TestSet_UpdateResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public TestSet_UpdateResponseBody Body;

        public TestSet_UpdateResponse()
        {
        }

        public TestSet_UpdateResponse(TestSet_UpdateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TestSet_UpdateResponseBody
    {
        public TestSet_UpdateResponseBody()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TestSet_AddTestMappingRequest
    {
        [System.ServiceModel.MessageBodyMember(Name = "TestSet_AddTestMapping", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public TestSet_AddTestMappingRequestBody Body;

        public TestSet_AddTestMappingRequest()
        {
        }

        public TestSet_AddTestMappingRequest(TestSet_AddTestMappingRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestSet_AddTestMappingRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping;

        public TestSet_AddTestMappingRequestBody()
        {
        }

        public TestSet_AddTestMappingRequestBody(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping)
        {
            this.remoteTestSetTestCaseMapping = remoteTestSetTestCaseMapping;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TestSet_AddTestMappingResponse
    {
        [System.ServiceModel.MessageBodyMember(Name = "TestSet_AddTestMappingResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public TestSet_AddTestMappingResponseBody Body;

        public TestSet_AddTestMappingResponse()
        {
        }

        public TestSet_AddTestMappingResponse(TestSet_AddTestMappingResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TestSet_AddTestMappingResponseBody
    {
        public TestSet_AddTestMappingResponseBody()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TestSet_RemoveTestMappingRequest
    {
        [System.ServiceModel.MessageBodyMember(Name = "TestSet_RemoveTestMapping", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public TestSet_RemoveTestMappingRequestBody Body;

        public TestSet_RemoveTestMappingRequest()
        {
        }

        public TestSet_RemoveTestMappingRequest(TestSet_RemoveTestMappingRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestSet_RemoveTestMappingRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping;

        public TestSet_RemoveTestMappingRequestBody()
        {
        }

        public TestSet_RemoveTestMappingRequestBody(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping)
        {
            this.remoteTestSetTestCaseMapping = remoteTestSetTestCaseMapping;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TestSet_RemoveTestMappingResponse
    {
        [System.ServiceModel.MessageBodyMember(Name = "TestSet_RemoveTestMappingResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public TestSet_RemoveTestMappingResponseBody Body;

        public TestSet_RemoveTestMappingResponse()
        {
        }

        public TestSet_RemoveTestMappingResponse(TestSet_RemoveTestMappingResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TestSet_RemoveTestMappingResponseBody
    {
        public TestSet_RemoveTestMappingResponseBody()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class Task_RetrieveNewRequest
    {
        [System.ServiceModel.MessageBodyMember(Name = "Task_RetrieveNew", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Task_RetrieveNewRequestBody Body;

        public Task_RetrieveNewRequest()
        {
        }

        public Task_RetrieveNewRequest(Task_RetrieveNewRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveNewRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public System.DateTime creationDate;

        public Task_RetrieveNewRequestBody()
        {
        }

        public Task_RetrieveNewRequestBody(System.DateTime creationDate)
        {
            this.creationDate = creationDate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class Task_RetrieveNewResponse
    {
        [System.ServiceModel.MessageBodyMember(Name = "Task_RetrieveNewResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Task_RetrieveNewResponseBody Body;

        public Task_RetrieveNewResponse()
        {
        }

        public Task_RetrieveNewResponse(Task_RetrieveNewResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveNewResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteTask[] Task_RetrieveNewResult;

        public Task_RetrieveNewResponseBody()
        {
        }

        public Task_RetrieveNewResponseBody(RemoteTask[] Task_RetrieveNewResult)
        {
            this.Task_RetrieveNewResult = Task_RetrieveNewResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class Task_RetrieveRequest
    {
        [System.ServiceModel.MessageBodyMember(Name = "Task_Retrieve", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Task_RetrieveRequestBody Body;

        public Task_RetrieveRequest()
        {
        }

        public Task_RetrieveRequest(Task_RetrieveRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteFilter[] remoteFilters;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public RemoteSort remoteSort;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int startingRow;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int numberOfRows;

        public Task_RetrieveRequestBody()
        {
        }

        public Task_RetrieveRequestBody(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows)
        {
            this.remoteFilters = remoteFilters;
            this.remoteSort = remoteSort;
            this.startingRow = startingRow;
            this.numberOfRows = numberOfRows;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class Task_RetrieveResponse
    {
        [System.ServiceModel.MessageBodyMember(Name = "Task_RetrieveResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Task_RetrieveResponseBody Body;

        public Task_RetrieveResponse()
        {
        }

        public Task_RetrieveResponse(Task_RetrieveResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteTask[] Task_RetrieveResult;

        public Task_RetrieveResponseBody()
        {
        }

        public Task_RetrieveResponseBody(RemoteTask[] Task_RetrieveResult)
        {
            this.Task_RetrieveResult = Task_RetrieveResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class Task_RetrieveForOwnerRequest
    {
        [System.ServiceModel.MessageBodyMember(Name = "Task_RetrieveForOwner", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Task_RetrieveForOwnerRequestBody Body;

        public Task_RetrieveForOwnerRequest()
        {
        }

        public Task_RetrieveForOwnerRequest(Task_RetrieveForOwnerRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Task_RetrieveForOwnerRequestBody
    {
        public Task_RetrieveForOwnerRequestBody()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class Task_RetrieveForOwnerResponse
    {
        [System.ServiceModel.MessageBodyMember(Name = "Task_RetrieveForOwnerResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Task_RetrieveForOwnerResponseBody Body;

        public Task_RetrieveForOwnerResponse()
        {
        }

        public Task_RetrieveForOwnerResponse(Task_RetrieveForOwnerResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveForOwnerResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteTask[] Task_RetrieveForOwnerResult;

        public Task_RetrieveForOwnerResponseBody()
        {
        }

        public Task_RetrieveForOwnerResponseBody(RemoteTask[] Task_RetrieveForOwnerResult)
        {
            this.Task_RetrieveForOwnerResult = Task_RetrieveForOwnerResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class Task_RetrieveByIdRequest
    {
        [System.ServiceModel.MessageBodyMember(Name = "Task_RetrieveById", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Task_RetrieveByIdRequestBody Body;

        public Task_RetrieveByIdRequest()
        {
        }

        public Task_RetrieveByIdRequest(Task_RetrieveByIdRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveByIdRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int taskId;

        public Task_RetrieveByIdRequestBody()
        {
        }

        public Task_RetrieveByIdRequestBody(int taskId)
        {
            this.taskId = taskId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class Task_RetrieveByIdResponse
    {
        [System.ServiceModel.MessageBodyMember(Name = "Task_RetrieveByIdResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Task_RetrieveByIdResponseBody Body;

        public Task_RetrieveByIdResponse()
        {
        }

        public Task_RetrieveByIdResponse(Task_RetrieveByIdResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveByIdResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteTask Task_RetrieveByIdResult;

        public Task_RetrieveByIdResponseBody()
        {
        }

        public Task_RetrieveByIdResponseBody(RemoteTask Task_RetrieveByIdResult)
        {
            this.Task_RetrieveByIdResult = Task_RetrieveByIdResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class Task_UpdateRequest
    {
        [System.ServiceModel.MessageBodyMember(Name = "Task_Update", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Task_UpdateRequestBody Body;

        public Task_UpdateRequest()
        {
        }

        public Task_UpdateRequest(Task_UpdateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_UpdateRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteTask remoteTask;

        public Task_UpdateRequestBody()
        {
        }

        public Task_UpdateRequestBody(RemoteTask remoteTask)
        {
            this.remoteTask = remoteTask;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class Task_UpdateResponse
    {
        [System.ServiceModel.MessageBodyMember(Name = "Task_UpdateResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Task_UpdateResponseBody Body;

        public Task_UpdateResponse()
        {
        }

        public Task_UpdateResponse(Task_UpdateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Task_UpdateResponseBody
    {
        public Task_UpdateResponseBody()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class Task_CreateRequest
    {
        [System.ServiceModel.MessageBodyMember(Name = "Task_Create", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Task_CreateRequestBody Body;

        public Task_CreateRequest()
        {
        }

        public Task_CreateRequest(Task_CreateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_CreateRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteTask remoteTask;

        public Task_CreateRequestBody()
        {
        }

        public Task_CreateRequestBody(RemoteTask remoteTask)
        {
            this.remoteTask = remoteTask;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class Task_CreateResponse
    {
        [System.ServiceModel.MessageBodyMember(Name = "Task_CreateResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Task_CreateResponseBody Body;

        public Task_CreateResponse()
        {
        }

        public Task_CreateResponse(Task_CreateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_CreateResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteTask Task_CreateResult;

        public Task_CreateResponseBody()
        {
        }

        public Task_CreateResponseBody(RemoteTask Task_CreateResult)
        {
            this.Task_CreateResult = Task_CreateResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class DataMapping_RetrieveFieldValueMappingsRequest
    {
        [System.ServiceModel.MessageBodyMember(Name = "DataMapping_RetrieveFieldValueMappings", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public DataMapping_RetrieveFieldValueMappingsRequestBody Body;

        public DataMapping_RetrieveFieldValueMappingsRequest()
        {
        }

        public DataMapping_RetrieveFieldValueMappingsRequest(DataMapping_RetrieveFieldValueMappingsRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
