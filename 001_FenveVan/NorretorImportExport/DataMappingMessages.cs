namespace FenveVan.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveCustomPropertyValueMappingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappingsResult;
        
        public DataMapping_RetrieveCustomPropertyValueMappingsResponseBody() {
        }
        
        public DataMapping_RetrieveCustomPropertyValueMappingsResponseBody(RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappingsResult) {
            this.DataMapping_RetrieveCustomPropertyValueMappingsResult = DataMapping_RetrieveCustomPropertyValueMappingsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveProjectMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveProjectMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.DataMapping_RetrieveProjectMappingsRequestBody Body;
        
        public DataMapping_RetrieveProjectMappingsRequest() {
        }
        
        public DataMapping_RetrieveProjectMappingsRequest(FenveVan.NorretorImportExport.DataMapping_RetrieveProjectMappingsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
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
        public FenveVan.NorretorImportExport.DataMapping_RetrieveProjectMappingsResponseBody Body;
        
        public DataMapping_RetrieveProjectMappingsResponse() {
        }
        
        public DataMapping_RetrieveProjectMappingsResponse(FenveVan.NorretorImportExport.DataMapping_RetrieveProjectMappingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveProjectMappingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteDataMapping[] DataMapping_RetrieveProjectMappingsResult;
        
        public DataMapping_RetrieveProjectMappingsResponseBody() {
        }
        
        public DataMapping_RetrieveProjectMappingsResponseBody(RemoteDataMapping[] DataMapping_RetrieveProjectMappingsResult) {
            this.DataMapping_RetrieveProjectMappingsResult = DataMapping_RetrieveProjectMappingsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveUserMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveUserMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.DataMapping_RetrieveUserMappingsRequestBody Body;
        
        public DataMapping_RetrieveUserMappingsRequest() {
        }
        
        public DataMapping_RetrieveUserMappingsRequest(FenveVan.NorretorImportExport.DataMapping_RetrieveUserMappingsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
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
        public FenveVan.NorretorImportExport.DataMapping_RetrieveUserMappingsResponseBody Body;
        
        public DataMapping_RetrieveUserMappingsResponse() {
        }
        
        public DataMapping_RetrieveUserMappingsResponse(FenveVan.NorretorImportExport.DataMapping_RetrieveUserMappingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveUserMappingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteDataMapping[] DataMapping_RetrieveUserMappingsResult;
        
        public DataMapping_RetrieveUserMappingsResponseBody() {
        }
        
        public DataMapping_RetrieveUserMappingsResponseBody(RemoteDataMapping[] DataMapping_RetrieveUserMappingsResult) {
            this.DataMapping_RetrieveUserMappingsResult = DataMapping_RetrieveUserMappingsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_AddUserMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_AddUserMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.DataMapping_AddUserMappingsRequestBody Body;
        
        public DataMapping_AddUserMappingsRequest() {
        }
        
        public DataMapping_AddUserMappingsRequest(FenveVan.NorretorImportExport.DataMapping_AddUserMappingsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_AddUserMappingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int dataSyncSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RemoteDataMapping[] remoteDataMappings;
        
        public DataMapping_AddUserMappingsRequestBody() {
        }
        
        public DataMapping_AddUserMappingsRequestBody(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            this.dataSyncSystemId = dataSyncSystemId;
            this.remoteDataMappings = remoteDataMappings;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_AddUserMappingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_AddUserMappingsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.DataMapping_AddUserMappingsResponseBody Body;
        
        public DataMapping_AddUserMappingsResponse() {
        }
        
        public DataMapping_AddUserMappingsResponse(FenveVan.NorretorImportExport.DataMapping_AddUserMappingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataMapping_AddUserMappingsResponseBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RetrieveArtifactMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RetrieveArtifactMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.DataMapping_RetrieveArtifactMappingsRequestBody Body;
        
        public DataMapping_RetrieveArtifactMappingsRequest() {
        }
        
        public DataMapping_RetrieveArtifactMappingsRequest(FenveVan.NorretorImportExport.DataMapping_RetrieveArtifactMappingsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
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
        public FenveVan.NorretorImportExport.DataMapping_RetrieveArtifactMappingsResponseBody Body;
        
        public DataMapping_RetrieveArtifactMappingsResponse() {
        }
        
        public DataMapping_RetrieveArtifactMappingsResponse(FenveVan.NorretorImportExport.DataMapping_RetrieveArtifactMappingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RetrieveArtifactMappingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteDataMapping[] DataMapping_RetrieveArtifactMappingsResult;
        
        public DataMapping_RetrieveArtifactMappingsResponseBody() {
        }
        
        public DataMapping_RetrieveArtifactMappingsResponseBody(RemoteDataMapping[] DataMapping_RetrieveArtifactMappingsResult) {
            this.DataMapping_RetrieveArtifactMappingsResult = DataMapping_RetrieveArtifactMappingsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_AddArtifactMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_AddArtifactMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.DataMapping_AddArtifactMappingsRequestBody Body;
        
        public DataMapping_AddArtifactMappingsRequest() {
        }
        
        public DataMapping_AddArtifactMappingsRequest(FenveVan.NorretorImportExport.DataMapping_AddArtifactMappingsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_AddArtifactMappingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int dataSyncSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int artifactTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public RemoteDataMapping[] remoteDataMappings;
        
        public DataMapping_AddArtifactMappingsRequestBody() {
        }
        
        public DataMapping_AddArtifactMappingsRequestBody(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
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
        public FenveVan.NorretorImportExport.DataMapping_AddArtifactMappingsResponseBody Body;
        
        public DataMapping_AddArtifactMappingsResponse() {
        }
        
        public DataMapping_AddArtifactMappingsResponse(FenveVan.NorretorImportExport.DataMapping_AddArtifactMappingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataMapping_AddArtifactMappingsResponseBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataMapping_RemoveArtifactMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataMapping_RemoveArtifactMappings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.DataMapping_RemoveArtifactMappingsRequestBody Body;
        
        public DataMapping_RemoveArtifactMappingsRequest() {
        }
        
        public DataMapping_RemoveArtifactMappingsRequest(FenveVan.NorretorImportExport.DataMapping_RemoveArtifactMappingsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class DataMapping_RemoveArtifactMappingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int dataSyncSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int artifactTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public RemoteDataMapping[] remoteDataMappings;
        
        public DataMapping_RemoveArtifactMappingsRequestBody() {
        }
        
        public DataMapping_RemoveArtifactMappingsRequestBody(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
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
        public FenveVan.NorretorImportExport.DataMapping_RemoveArtifactMappingsResponseBody Body;
        
        public DataMapping_RemoveArtifactMappingsResponse() {
        }
        
        public DataMapping_RemoveArtifactMappingsResponse(FenveVan.NorretorImportExport.DataMapping_RemoveArtifactMappingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataMapping_RemoveArtifactMappingsResponseBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CustomProperty_RetrieveProjectPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CustomProperty_RetrieveProjectProperties", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.CustomProperty_RetrieveProjectPropertiesRequestBody Body;
        
        public CustomProperty_RetrieveProjectPropertiesRequest() {
        }
        
        public CustomProperty_RetrieveProjectPropertiesRequest(FenveVan.NorretorImportExport.CustomProperty_RetrieveProjectPropertiesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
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
        public FenveVan.NorretorImportExport.CustomProperty_RetrieveProjectPropertiesResponseBody Body;
        
        public CustomProperty_RetrieveProjectPropertiesResponse() {
        }
        
        public CustomProperty_RetrieveProjectPropertiesResponse(FenveVan.NorretorImportExport.CustomProperty_RetrieveProjectPropertiesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class CustomProperty_RetrieveProjectPropertiesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteCustomProperty[] CustomProperty_RetrieveProjectPropertiesResult;
        
        public CustomProperty_RetrieveProjectPropertiesResponseBody() {
        }
        
        public CustomProperty_RetrieveProjectPropertiesResponseBody(RemoteCustomProperty[] CustomProperty_RetrieveProjectPropertiesResult) {
            this.CustomProperty_RetrieveProjectPropertiesResult = CustomProperty_RetrieveProjectPropertiesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class System_GetProductVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="System_GetProductVersion", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.System_GetProductVersionRequestBody Body;
        
        public System_GetProductVersionRequest() {
        }
        
        public System_GetProductVersionRequest(FenveVan.NorretorImportExport.System_GetProductVersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class System_GetProductVersionRequestBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class System_GetProductVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="System_GetProductVersionResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.System_GetProductVersionResponseBody Body;
        
        public System_GetProductVersionResponse() {
        }
        
        public System_GetProductVersionResponse(FenveVan.NorretorImportExport.System_GetProductVersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class System_GetProductVersionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteVersion System_GetProductVersionResult;
        
        public System_GetProductVersionResponseBody() {
        }
        
        public System_GetProductVersionResponseBody(RemoteVersion System_GetProductVersionResult) {
            this.System_GetProductVersionResult = System_GetProductVersionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class System_GetSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="System_GetSettings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.System_GetSettingsRequestBody Body;
        
        public System_GetSettingsRequest() {
        }
        
        public System_GetSettingsRequest(FenveVan.NorretorImportExport.System_GetSettingsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class System_GetSettingsRequestBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class System_GetSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="System_GetSettingsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.System_GetSettingsResponseBody Body;
        
        public System_GetSettingsResponse() {
        }
        
        public System_GetSettingsResponse(FenveVan.NorretorImportExport.System_GetSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class System_GetSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteSetting[] System_GetSettingsResult;
        
        public System_GetSettingsResponseBody() {
        }
        
        public System_GetSettingsResponseBody(RemoteSetting[] System_GetSettingsResult) {
            this.System_GetSettingsResult = System_GetSettingsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Project_CreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_Create", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Project_CreateRequestBody Body;
        
        public Project_CreateRequest() {
        }
        
        public Project_CreateRequest(FenveVan.NorretorImportExport.Project_CreateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Project_CreateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteProject remoteProject;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> existingProjectId;
        
        public Project_CreateRequestBody() {
        }
        
        public Project_CreateRequestBody(RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
            this.remoteProject = remoteProject;
            this.existingProjectId = existingProjectId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Project_CreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_CreateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Project_CreateResponseBody Body;
        
        public Project_CreateResponse() {
        }
        
        public Project_CreateResponse(FenveVan.NorretorImportExport.Project_CreateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Project_CreateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteProject Project_CreateResult;
        
        public Project_CreateResponseBody() {
        }
        
        public Project_CreateResponseBody(RemoteProject Project_CreateResult) {
            this.Project_CreateResult = Project_CreateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Project_RetrieveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_Retrieve", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Project_RetrieveRequestBody Body;
        
        public Project_RetrieveRequest() {
        }
        
        public Project_RetrieveRequest(FenveVan.NorretorImportExport.Project_RetrieveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Project_RetrieveRequestBody {
    }
}
