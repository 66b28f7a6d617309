namespace DalriVel.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestSet_AddTestMappingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping;
        
        public TestSet_AddTestMappingRequestBody() {
        }
        
        public TestSet_AddTestMappingRequestBody(DalriVel.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.remoteTestSetTestCaseMapping = remoteTestSetTestCaseMapping;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestSet_AddTestMappingResponseBody {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestSet_RemoveTestMappingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping;
        
        public TestSet_RemoveTestMappingRequestBody() {
        }
        
        public TestSet_RemoveTestMappingRequestBody(DalriVel.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.remoteTestSetTestCaseMapping = remoteTestSetTestCaseMapping;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestSet_RemoveTestMappingResponseBody {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveNewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteTask[] Task_RetrieveNewResult;
        
        public Task_RetrieveNewResponseBody() {
        }
        
        public Task_RetrieveNewResponseBody(DalriVel.NorretorImportExport.RemoteTask[] Task_RetrieveNewResult) {
            this.Task_RetrieveNewResult = Task_RetrieveNewResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public DalriVel.NorretorImportExport.RemoteSort remoteSort;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int startingRow;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int numberOfRows;
        
        public Task_RetrieveRequestBody() {
        }
        
        public Task_RetrieveRequestBody(DalriVel.NorretorImportExport.RemoteFilter[] remoteFilters, DalriVel.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.remoteFilters = remoteFilters;
            this.remoteSort = remoteSort;
            this.startingRow = startingRow;
            this.numberOfRows = numberOfRows;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteTask[] Task_RetrieveResult;
        
        public Task_RetrieveResponseBody() {
        }
        
        public Task_RetrieveResponseBody(DalriVel.NorretorImportExport.RemoteTask[] Task_RetrieveResult) {
            this.Task_RetrieveResult = Task_RetrieveResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Task_RetrieveForOwnerRequestBody {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveForOwnerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteTask[] Task_RetrieveForOwnerResult;
        
        public Task_RetrieveForOwnerResponseBody() {
        }
        
        public Task_RetrieveForOwnerResponseBody(DalriVel.NorretorImportExport.RemoteTask[] Task_RetrieveForOwnerResult) {
            this.Task_RetrieveForOwnerResult = Task_RetrieveForOwnerResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_RetrieveByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteTask Task_RetrieveByIdResult;
        
        public Task_RetrieveByIdResponseBody() {
        }
        
        public Task_RetrieveByIdResponseBody(DalriVel.NorretorImportExport.RemoteTask Task_RetrieveByIdResult) {
            this.Task_RetrieveByIdResult = Task_RetrieveByIdResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_UpdateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteTask remoteTask;
        
        public Task_UpdateRequestBody() {
        }
        
        public Task_UpdateRequestBody(DalriVel.NorretorImportExport.RemoteTask remoteTask) {
            this.remoteTask = remoteTask;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Task_UpdateResponseBody {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_CreateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteTask remoteTask;
        
        public Task_CreateRequestBody() {
        }
        
        public Task_CreateRequestBody(DalriVel.NorretorImportExport.RemoteTask remoteTask) {
            this.remoteTask = remoteTask;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Task_CreateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteTask Task_CreateResult;
        
        public Task_CreateResponseBody() {
        }
        
        public Task_CreateResponseBody(DalriVel.NorretorImportExport.RemoteTask Task_CreateResult) {
            this.Task_CreateResult = Task_CreateResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveFieldValueMappingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteDataMapping[] DataMapping_RetrieveFieldValueMappingsResult;
        
        public DataMapping_RetrieveFieldValueMappingsResponseBody() {
        }
        
        public DataMapping_RetrieveFieldValueMappingsResponseBody(DalriVel.NorretorImportExport.RemoteDataMapping[] DataMapping_RetrieveFieldValueMappingsResult) {
            this.DataMapping_RetrieveFieldValueMappingsResult = DataMapping_RetrieveFieldValueMappingsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveCustomPropertyMappingResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DalriVel.NorretorImportExport.RemoteDataMapping DataMapping_RetrieveCustomPropertyMappingResult;
        
        public DataMapping_RetrieveCustomPropertyMappingResponseBody() {
        }
        
        public DataMapping_RetrieveCustomPropertyMappingResponseBody(DalriVel.NorretorImportExport.RemoteDataMapping DataMapping_RetrieveCustomPropertyMappingResult) {
            this.DataMapping_RetrieveCustomPropertyMappingResult = DataMapping_RetrieveCustomPropertyMappingResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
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
}
