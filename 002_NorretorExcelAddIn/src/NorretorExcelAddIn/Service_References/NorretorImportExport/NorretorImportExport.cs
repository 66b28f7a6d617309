namespace NorretorExcelAddIn.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_RetrieveFieldValueMappingsRequestBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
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
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsResponseBody Body;
        
        public DataMapping_RetrieveFieldValueMappingsResponse() {
        }
        
        public DataMapping_RetrieveFieldValueMappingsResponse(NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_RetrieveFieldValueMappingsResponseBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveFieldValueMappingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] DataMapping_RetrieveFieldValueMappingsResult;
        
        public DataMapping_RetrieveFieldValueMappingsResponseBody() {
        }
        
        public DataMapping_RetrieveFieldValueMappingsResponseBody(NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] DataMapping_RetrieveFieldValueMappingsResult) {
            this.DataMapping_RetrieveFieldValueMappingsResult = DataMapping_RetrieveFieldValueMappingsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveCustomPropertyMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveCustomPropertyMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingRequestBody Body;
        
        public DataMapping_RetrieveCustomPropertyMappingRequest() {
        }
        
        public DataMapping_RetrieveCustomPropertyMappingRequest(NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_RetrieveCustomPropertyMappingRequestBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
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
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingResponseBody Body;
        
        public DataMapping_RetrieveCustomPropertyMappingResponse() {
        }
        
        public DataMapping_RetrieveCustomPropertyMappingResponse(NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_RetrieveCustomPropertyMappingResponseBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveCustomPropertyMappingResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping DataMapping_RetrieveCustomPropertyMappingResult;
        
        public DataMapping_RetrieveCustomPropertyMappingResponseBody() {
        }
        
        public DataMapping_RetrieveCustomPropertyMappingResponseBody(NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping DataMapping_RetrieveCustomPropertyMappingResult) {
            this.DataMapping_RetrieveCustomPropertyMappingResult = DataMapping_RetrieveCustomPropertyMappingResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveCustomPropertyValueMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveCustomPropertyValueMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsRequestBody Body;
        
        public DataMapping_RetrieveCustomPropertyValueMappingsRequest() {
        }
        
        public DataMapping_RetrieveCustomPropertyValueMappingsRequest(NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_RetrieveCustomPropertyValueMappingsRequestBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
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
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsResponseBody Body;
        
        public DataMapping_RetrieveCustomPropertyValueMappingsResponse() {
        }
        
        public DataMapping_RetrieveCustomPropertyValueMappingsResponse(NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_RetrieveCustomPropertyValueMappingsResponseBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveCustomPropertyValueMappingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappingsResult;
        
        public DataMapping_RetrieveCustomPropertyValueMappingsResponseBody() {
        }
        
        public DataMapping_RetrieveCustomPropertyValueMappingsResponseBody(NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappingsResult) {
            this.DataMapping_RetrieveCustomPropertyValueMappingsResult = DataMapping_RetrieveCustomPropertyValueMappingsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveProjectMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveProjectMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveProjectMappingsRequestBody Body;
        
        public DataMapping_RetrieveProjectMappingsRequest() {
        }
        
        public DataMapping_RetrieveProjectMappingsRequest(NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveProjectMappingsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_RetrieveProjectMappingsRequestBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveProjectMappingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int dataSyncSystemId;
        
        public DataMapping_RetrieveProjectMappingsRequestBody() {
        }
        
        public DataMapping_RetrieveProjectMappingsRequestBody(int dataSyncSystemId) {
            this.dataSyncSystemId = dataSyncSystemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveProjectMappingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveProjectMappingsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveProjectMappingsResponseBody Body;
        
        public DataMapping_RetrieveProjectMappingsResponse() {
        }
        
        public DataMapping_RetrieveProjectMappingsResponse(NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveProjectMappingsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_RetrieveProjectMappingsResponseBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveProjectMappingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] DataMapping_RetrieveProjectMappingsResult;
        
        public DataMapping_RetrieveProjectMappingsResponseBody() {
        }
        
        public DataMapping_RetrieveProjectMappingsResponseBody(NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] DataMapping_RetrieveProjectMappingsResult) {
            this.DataMapping_RetrieveProjectMappingsResult = DataMapping_RetrieveProjectMappingsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveUserMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveUserMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveUserMappingsRequestBody Body;
        
        public DataMapping_RetrieveUserMappingsRequest() {
        }
        
        public DataMapping_RetrieveUserMappingsRequest(NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveUserMappingsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_RetrieveUserMappingsRequestBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveUserMappingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int dataSyncSystemId;
        
        public DataMapping_RetrieveUserMappingsRequestBody() {
        }
        
        public DataMapping_RetrieveUserMappingsRequestBody(int dataSyncSystemId) {
            this.dataSyncSystemId = dataSyncSystemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveUserMappingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveUserMappingsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveUserMappingsResponseBody Body;
        
        public DataMapping_RetrieveUserMappingsResponse() {
        }
        
        public DataMapping_RetrieveUserMappingsResponse(NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveUserMappingsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_RetrieveUserMappingsResponseBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveUserMappingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] DataMapping_RetrieveUserMappingsResult;
        
        public DataMapping_RetrieveUserMappingsResponseBody() {
        }
        
        public DataMapping_RetrieveUserMappingsResponseBody(NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] DataMapping_RetrieveUserMappingsResult) {
            this.DataMapping_RetrieveUserMappingsResult = DataMapping_RetrieveUserMappingsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_AddUserMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_AddUserMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_AddUserMappingsRequestBody Body;
        
        public DataMapping_AddUserMappingsRequest() {
        }
        
        public DataMapping_AddUserMappingsRequest(NorretorExcelAddIn.NorretorImportExport.DataMapping_AddUserMappingsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_AddUserMappingsRequestBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_AddUserMappingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int dataSyncSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] remoteDataMappings;
        
        public DataMapping_AddUserMappingsRequestBody() {
        }
        
        public DataMapping_AddUserMappingsRequestBody(int dataSyncSystemId, NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] remoteDataMappings) {
            this.dataSyncSystemId = dataSyncSystemId;
            this.remoteDataMappings = remoteDataMappings;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_AddUserMappingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_AddUserMappingsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_AddUserMappingsResponseBody Body;
        
        public DataMapping_AddUserMappingsResponse() {
        }
        
        public DataMapping_AddUserMappingsResponse(NorretorExcelAddIn.NorretorImportExport.DataMapping_AddUserMappingsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataMapping_AddUserMappingsResponseBody {
        
        public DataMapping_AddUserMappingsResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveArtifactMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveArtifactMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveArtifactMappingsRequestBody Body;
        
        public DataMapping_RetrieveArtifactMappingsRequest() {
        }
        
        public DataMapping_RetrieveArtifactMappingsRequest(NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveArtifactMappingsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_RetrieveArtifactMappingsRequestBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveArtifactMappingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int dataSyncSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int artifactTypeId;
        
        public DataMapping_RetrieveArtifactMappingsRequestBody() {
        }
        
        public DataMapping_RetrieveArtifactMappingsRequestBody(int dataSyncSystemId, int artifactTypeId) {
            this.dataSyncSystemId = dataSyncSystemId;
            this.artifactTypeId = artifactTypeId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveArtifactMappingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveArtifactMappingsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveArtifactMappingsResponseBody Body;
        
        public DataMapping_RetrieveArtifactMappingsResponse() {
        }
        
        public DataMapping_RetrieveArtifactMappingsResponse(NorretorExcelAddIn.NorretorImportExport.DataMapping_RetrieveArtifactMappingsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_RetrieveArtifactMappingsResponseBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveArtifactMappingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] DataMapping_RetrieveArtifactMappingsResult;
        
        public DataMapping_RetrieveArtifactMappingsResponseBody() {
        }
        
        public DataMapping_RetrieveArtifactMappingsResponseBody(NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] DataMapping_RetrieveArtifactMappingsResult) {
            this.DataMapping_RetrieveArtifactMappingsResult = DataMapping_RetrieveArtifactMappingsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_AddArtifactMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_AddArtifactMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_AddArtifactMappingsRequestBody Body;
        
        public DataMapping_AddArtifactMappingsRequest() {
        }
        
        public DataMapping_AddArtifactMappingsRequest(NorretorExcelAddIn.NorretorImportExport.DataMapping_AddArtifactMappingsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_AddArtifactMappingsRequestBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_AddArtifactMappingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int dataSyncSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int artifactTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] remoteDataMappings;
        
        public DataMapping_AddArtifactMappingsRequestBody() {
        }
        
        public DataMapping_AddArtifactMappingsRequestBody(int dataSyncSystemId, int artifactTypeId, NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] remoteDataMappings) {
            this.dataSyncSystemId = dataSyncSystemId;
            this.artifactTypeId = artifactTypeId;
            this.remoteDataMappings = remoteDataMappings;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_AddArtifactMappingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_AddArtifactMappingsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_AddArtifactMappingsResponseBody Body;
        
        public DataMapping_AddArtifactMappingsResponse() {
        }
        
        public DataMapping_AddArtifactMappingsResponse(NorretorExcelAddIn.NorretorImportExport.DataMapping_AddArtifactMappingsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataMapping_AddArtifactMappingsResponseBody {
        
        public DataMapping_AddArtifactMappingsResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RemoveArtifactMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RemoveArtifactMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_RemoveArtifactMappingsRequestBody Body;
        
        public DataMapping_RemoveArtifactMappingsRequest() {
        }
        
        public DataMapping_RemoveArtifactMappingsRequest(NorretorExcelAddIn.NorretorImportExport.DataMapping_RemoveArtifactMappingsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMapping_RemoveArtifactMappingsRequestBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RemoveArtifactMappingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int dataSyncSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int artifactTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] remoteDataMappings;
        
        public DataMapping_RemoveArtifactMappingsRequestBody() {
        }
        
        public DataMapping_RemoveArtifactMappingsRequestBody(int dataSyncSystemId, int artifactTypeId, NorretorExcelAddIn.NorretorImportExport.RemoteDataMapping[] remoteDataMappings) {
            this.dataSyncSystemId = dataSyncSystemId;
            this.artifactTypeId = artifactTypeId;
            this.remoteDataMappings = remoteDataMappings;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RemoveArtifactMappingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RemoveArtifactMappingsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.DataMapping_RemoveArtifactMappingsResponseBody Body;
        
        public DataMapping_RemoveArtifactMappingsResponse() {
        }
        
        public DataMapping_RemoveArtifactMappingsResponse(NorretorExcelAddIn.NorretorImportExport.DataMapping_RemoveArtifactMappingsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataMapping_RemoveArtifactMappingsResponseBody {
        
        public DataMapping_RemoveArtifactMappingsResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CustomProperty_RetrieveProjectPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CustomProperty_RetrieveProjectProperties", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.CustomProperty_RetrieveProjectPropertiesRequestBody Body;
        
        public CustomProperty_RetrieveProjectPropertiesRequest() {
        }
        
        public CustomProperty_RetrieveProjectPropertiesRequest(NorretorExcelAddIn.NorretorImportExport.CustomProperty_RetrieveProjectPropertiesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomProperty_RetrieveProjectPropertiesRequestBody", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class CustomProperty_RetrieveProjectPropertiesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int artifactTypeId;
        
        public CustomProperty_RetrieveProjectPropertiesRequestBody() {
        }
        
        public CustomProperty_RetrieveProjectPropertiesRequestBody(int artifactTypeId) {
            this.artifactTypeId = artifactTypeId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CustomProperty_RetrieveProjectPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CustomProperty_RetrieveProjectPropertiesResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public NorretorExcelAddIn.NorretorImportExport.CustomProperty_RetrieveProjectPropertiesResponseBody Body;
        
        public CustomProperty_RetrieveProjectPropertiesResponse() {
        }
        
        public CustomProperty_RetrieveProjectPropertiesResponse(NorretorExcelAddIn.NorretorImportExport.CustomProperty_RetrieveProjectPropertiesResponseBody Body) {
            this.Body = Body;
        }
    }
}
