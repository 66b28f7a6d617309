namespace DalriVel.NorretorImportExport {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_RetrieveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_RetrieveResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Project_RetrieveResponseBody Body;
        
        public Project_RetrieveResponse() {
        }
        
        public Project_RetrieveResponse(DalriVel.NorretorImportExport.Project_RetrieveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_RetrieveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteProject[] Project_RetrieveResult;
        
        public Project_RetrieveResponseBody() {
        }
        
        public Project_RetrieveResponseBody(RemoteProject[] Project_RetrieveResult) {
            this.Project_RetrieveResult = Project_RetrieveResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProjectRole_RetrieveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProjectRole_Retrieve", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.ProjectRole_RetrieveRequestBody Body;
        
        public ProjectRole_RetrieveRequest() {
        }
        
        public ProjectRole_RetrieveRequest(DalriVel.NorretorImportExport.ProjectRole_RetrieveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class ProjectRole_RetrieveRequestBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProjectRole_RetrieveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProjectRole_RetrieveResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.ProjectRole_RetrieveResponseBody Body;
        
        public ProjectRole_RetrieveResponse() {
        }
        
        public ProjectRole_RetrieveResponse(DalriVel.NorretorImportExport.ProjectRole_RetrieveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class ProjectRole_RetrieveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteProjectRole[] ProjectRole_RetrieveResult;
        
        public ProjectRole_RetrieveResponseBody() {
        }
        
        public ProjectRole_RetrieveResponseBody(RemoteProjectRole[] ProjectRole_RetrieveResult) {
            this.ProjectRole_RetrieveResult = ProjectRole_RetrieveResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_RetrieveByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_RetrieveById", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Project_RetrieveByIdRequestBody Body;
        
        public Project_RetrieveByIdRequest() {
        }
        
        public Project_RetrieveByIdRequest(DalriVel.NorretorImportExport.Project_RetrieveByIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_RetrieveByIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int projectId;
        
        public Project_RetrieveByIdRequestBody() {
        }
        
        public Project_RetrieveByIdRequestBody(int projectId) {
            this.projectId = projectId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_RetrieveByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_RetrieveByIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Project_RetrieveByIdResponseBody Body;
        
        public Project_RetrieveByIdResponse() {
        }
        
        public Project_RetrieveByIdResponse(DalriVel.NorretorImportExport.Project_RetrieveByIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_RetrieveByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteProject Project_RetrieveByIdResult;
        
        public Project_RetrieveByIdResponseBody() {
        }
        
        public Project_RetrieveByIdResponseBody(RemoteProject Project_RetrieveByIdResult) {
            this.Project_RetrieveByIdResult = Project_RetrieveByIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_AddCustomListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_AddCustomList", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Project_AddCustomListRequestBody Body;
        
        public Project_AddCustomListRequest() {
        }
        
        public Project_AddCustomListRequest(DalriVel.NorretorImportExport.Project_AddCustomListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_AddCustomListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteCustomList remoteCustomList;
        
        public Project_AddCustomListRequestBody() {
        }
        
        public Project_AddCustomListRequestBody(RemoteCustomList remoteCustomList) {
            this.remoteCustomList = remoteCustomList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_AddCustomListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_AddCustomListResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Project_AddCustomListResponseBody Body;
        
        public Project_AddCustomListResponse() {
        }
        
        public Project_AddCustomListResponse(DalriVel.NorretorImportExport.Project_AddCustomListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_AddCustomListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteCustomList Project_AddCustomListResult;
        
        public Project_AddCustomListResponseBody() {
        }
        
        public Project_AddCustomListResponseBody(RemoteCustomList Project_AddCustomListResult) {
            this.Project_AddCustomListResult = Project_AddCustomListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_AddCustomListValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_AddCustomListValue", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Project_AddCustomListValueRequestBody Body;
        
        public Project_AddCustomListValueRequest() {
        }
        
        public Project_AddCustomListValueRequest(DalriVel.NorretorImportExport.Project_AddCustomListValueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_AddCustomListValueRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteCustomListValue remoteCustomListValue;
        
        public Project_AddCustomListValueRequestBody() {
        }
        
        public Project_AddCustomListValueRequestBody(RemoteCustomListValue remoteCustomListValue) {
            this.remoteCustomListValue = remoteCustomListValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_AddCustomListValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_AddCustomListValueResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Project_AddCustomListValueResponseBody Body;
        
        public Project_AddCustomListValueResponse() {
        }
        
        public Project_AddCustomListValueResponse(DalriVel.NorretorImportExport.Project_AddCustomListValueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_AddCustomListValueResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteCustomListValue Project_AddCustomListValueResult;
        
        public Project_AddCustomListValueResponseBody() {
        }
        
        public Project_AddCustomListValueResponseBody(RemoteCustomListValue Project_AddCustomListValueResult) {
            this.Project_AddCustomListValueResult = Project_AddCustomListValueResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_RetrieveCustomPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_RetrieveCustomProperties", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesRequestBody Body;
        
        public Project_RetrieveCustomPropertiesRequest() {
        }
        
        public Project_RetrieveCustomPropertiesRequest(DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_RetrieveCustomPropertiesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int artifactTypeId;
        
        public Project_RetrieveCustomPropertiesRequestBody() {
        }
        
        public Project_RetrieveCustomPropertiesRequestBody(int artifactTypeId) {
            this.artifactTypeId = artifactTypeId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_RetrieveCustomPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_RetrieveCustomPropertiesResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesResponseBody Body;
        
        public Project_RetrieveCustomPropertiesResponse() {
        }
        
        public Project_RetrieveCustomPropertiesResponse(DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_RetrieveCustomPropertiesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteProjectCustomProperty[] Project_RetrieveCustomPropertiesResult;
        
        public Project_RetrieveCustomPropertiesResponseBody() {
        }
        
        public Project_RetrieveCustomPropertiesResponseBody(RemoteProjectCustomProperty[] Project_RetrieveCustomPropertiesResult) {
            this.Project_RetrieveCustomPropertiesResult = Project_RetrieveCustomPropertiesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_SaveCustomPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_SaveCustomProperties", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Project_SaveCustomPropertiesRequestBody Body;
        
        public Project_SaveCustomPropertiesRequest() {
        }
        
        public Project_SaveCustomPropertiesRequest(DalriVel.NorretorImportExport.Project_SaveCustomPropertiesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_SaveCustomPropertiesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int artifactTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RemoteProjectCustomProperty[] remoteProjectCustomProperties;
        
        public Project_SaveCustomPropertiesRequestBody() {
        }
        
        public Project_SaveCustomPropertiesRequestBody(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties) {
            this.artifactTypeId = artifactTypeId;
            this.remoteProjectCustomProperties = remoteProjectCustomProperties;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_SaveCustomPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_SaveCustomPropertiesResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Project_SaveCustomPropertiesResponseBody Body;
        
        public Project_SaveCustomPropertiesResponse() {
        }
        
        public Project_SaveCustomPropertiesResponse(DalriVel.NorretorImportExport.Project_SaveCustomPropertiesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Project_SaveCustomPropertiesResponseBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Document_AddFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Document_AddFile", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Document_AddFileRequestBody Body;
        
        public Document_AddFileRequest() {
        }
        
        public Document_AddFileRequest(DalriVel.NorretorImportExport.Document_AddFileRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Document_AddFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteDocument remoteDocument;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] binaryData;
        
        public Document_AddFileRequestBody() {
        }
        
        public Document_AddFileRequestBody(RemoteDocument remoteDocument, byte[] binaryData) {
            this.remoteDocument = remoteDocument;
            this.binaryData = binaryData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Document_AddFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Document_AddFileResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Document_AddFileResponseBody Body;
        
        public Document_AddFileResponse() {
        }
        
        public Document_AddFileResponse(DalriVel.NorretorImportExport.Document_AddFileResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Document_AddFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteDocument Document_AddFileResult;
        
        public Document_AddFileResponseBody() {
        }
        
        public Document_AddFileResponseBody(RemoteDocument Document_AddFileResult) {
            this.Document_AddFileResult = Document_AddFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Document_AddUrlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Document_AddUrl", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Document_AddUrlRequestBody Body;
        
        public Document_AddUrlRequest() {
        }
        
        public Document_AddUrlRequest(DalriVel.NorretorImportExport.Document_AddUrlRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Document_AddUrlRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteDocument remoteDocument;
        
        public Document_AddUrlRequestBody() {
        }
        
        public Document_AddUrlRequestBody(RemoteDocument remoteDocument) {
            this.remoteDocument = remoteDocument;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Document_AddUrlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Document_AddUrlResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.Document_AddUrlResponseBody Body;
        
        public Document_AddUrlResponse() {
        }
        
        public Document_AddUrlResponse(DalriVel.NorretorImportExport.Document_AddUrlResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Document_AddUrlResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteDocument Document_AddUrlResult;
        
        public Document_AddUrlResponseBody() {
        }
        
        public Document_AddUrlResponseBody(RemoteDocument Document_AddUrlResult) {
            this.Document_AddUrlResult = Document_AddUrlResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_CreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_Create", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.User_CreateRequestBody Body;
        
        public User_CreateRequest() {
        }
        
        public User_CreateRequest(DalriVel.NorretorImportExport.User_CreateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class User_CreateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteUser remoteUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectRoleId;
        
        public User_CreateRequestBody() {
        }
        
        public User_CreateRequestBody(RemoteUser remoteUser, int projectRoleId) {
            this.remoteUser = remoteUser;
            this.projectRoleId = projectRoleId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_CreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_CreateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.User_CreateResponseBody Body;
        
        public User_CreateResponse() {
        }
        
        public User_CreateResponse(DalriVel.NorretorImportExport.User_CreateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class User_CreateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteUser User_CreateResult;
        
        public User_CreateResponseBody() {
        }
        
        public User_CreateResponseBody(RemoteUser User_CreateResult) {
            this.User_CreateResult = User_CreateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_RetrieveByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_RetrieveById", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.User_RetrieveByIdRequestBody Body;
        
        public User_RetrieveByIdRequest() {
        }
        
        public User_RetrieveByIdRequest(DalriVel.NorretorImportExport.User_RetrieveByIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class User_RetrieveByIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;
        
        public User_RetrieveByIdRequestBody() {
        }
        
        public User_RetrieveByIdRequestBody(int userId) {
            this.userId = userId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_RetrieveByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_RetrieveByIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.User_RetrieveByIdResponseBody Body;
        
        public User_RetrieveByIdResponse() {
        }
        
        public User_RetrieveByIdResponse(DalriVel.NorretorImportExport.User_RetrieveByIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class User_RetrieveByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteUser User_RetrieveByIdResult;
        
        public User_RetrieveByIdResponseBody() {
        }
        
        public User_RetrieveByIdResponseBody(RemoteUser User_RetrieveByIdResult) {
            this.User_RetrieveByIdResult = User_RetrieveByIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_RetrieveByUserNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_RetrieveByUserName", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.User_RetrieveByUserNameRequestBody Body;
        
        public User_RetrieveByUserNameRequest() {
        }
        
        public User_RetrieveByUserNameRequest(DalriVel.NorretorImportExport.User_RetrieveByUserNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class User_RetrieveByUserNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        public User_RetrieveByUserNameRequestBody() {
        }
        
        public User_RetrieveByUserNameRequestBody(string userName) {
            this.userName = userName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class User_RetrieveByUserNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_RetrieveByUserNameResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public DalriVel.NorretorImportExport.User_RetrieveByUserNameResponseBody Body;
        
        public User_RetrieveByUserNameResponse() {
        }
        
        public User_RetrieveByUserNameResponse(DalriVel.NorretorImportExport.User_RetrieveByUserNameResponseBody Body) {
            this.Body = Body;
        }
    }
}
