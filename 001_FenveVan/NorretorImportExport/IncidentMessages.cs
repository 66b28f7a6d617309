namespace FenveVan.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Document_AddUrlResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Document_AddUrlResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Document_AddUrlResponseBody Body;
        public Document_AddUrlResponse() {
        }
        public Document_AddUrlResponse(Document_AddUrlResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Document_AddUrlResponseBody {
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
    public class User_CreateRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_Create", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public User_CreateRequestBody Body;
        public User_CreateRequest() {
        }
        public User_CreateRequest(User_CreateRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class User_CreateRequestBody {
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
    public class User_CreateResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_CreateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public User_CreateResponseBody Body;
        public User_CreateResponse() {
        }
        public User_CreateResponse(User_CreateResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class User_CreateResponseBody {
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
    public class User_RetrieveByIdRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_RetrieveById", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public User_RetrieveByIdRequestBody Body;
        public User_RetrieveByIdRequest() {
        }
        public User_RetrieveByIdRequest(User_RetrieveByIdRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class User_RetrieveByIdRequestBody {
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
    public class User_RetrieveByIdResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_RetrieveByIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public User_RetrieveByIdResponseBody Body;
        public User_RetrieveByIdResponse() {
        }
        public User_RetrieveByIdResponse(User_RetrieveByIdResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class User_RetrieveByIdResponseBody {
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
    public class User_RetrieveByUserNameRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_RetrieveByUserName", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public User_RetrieveByUserNameRequestBody Body;
        public User_RetrieveByUserNameRequest() {
        }
        public User_RetrieveByUserNameRequest(User_RetrieveByUserNameRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class User_RetrieveByUserNameRequestBody {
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
    public class User_RetrieveByUserNameResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="User_RetrieveByUserNameResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public User_RetrieveByUserNameResponseBody Body;
        public User_RetrieveByUserNameResponse() {
        }
        public User_RetrieveByUserNameResponse(User_RetrieveByUserNameResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class User_RetrieveByUserNameResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteUser User_RetrieveByUserNameResult;
        public User_RetrieveByUserNameResponseBody() {
        }
        public User_RetrieveByUserNameResponseBody(RemoteUser User_RetrieveByUserNameResult) {
            this.User_RetrieveByUserNameResult = User_RetrieveByUserNameResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_Retrieve", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_RetrieveRequestBody Body;
        public Incident_RetrieveRequest() {
        }
        public Incident_RetrieveRequest(Incident_RetrieveRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteFilter[] remoteFilters;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RemoteSort remoteSort;
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int startingRow;
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int numberOfRows;
        public Incident_RetrieveRequestBody() {
        }
        public Incident_RetrieveRequestBody(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.remoteFilters = remoteFilters;
            this.remoteSort = remoteSort;
            this.startingRow = startingRow;
            this.numberOfRows = numberOfRows;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_RetrieveResponseBody Body;
        public Incident_RetrieveResponse() {
        }
        public Incident_RetrieveResponse(Incident_RetrieveResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteIncident[] Incident_RetrieveResult;
        public Incident_RetrieveResponseBody() {
        }
        public Incident_RetrieveResponseBody(RemoteIncident[] Incident_RetrieveResult) {
            this.Incident_RetrieveResult = Incident_RetrieveResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveNewRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveNew", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_RetrieveNewRequestBody Body;
        public Incident_RetrieveNewRequest() {
        }
        public Incident_RetrieveNewRequest(Incident_RetrieveNewRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveNewRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime creationDate;
        public Incident_RetrieveNewRequestBody() {
        }
        public Incident_RetrieveNewRequestBody(System.DateTime creationDate) {
            this.creationDate = creationDate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveNewResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveNewResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_RetrieveNewResponseBody Body;
        public Incident_RetrieveNewResponse() {
        }
        public Incident_RetrieveNewResponse(Incident_RetrieveNewResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveNewResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteIncident[] Incident_RetrieveNewResult;
        public Incident_RetrieveNewResponseBody() {
        }
        public Incident_RetrieveNewResponseBody(RemoteIncident[] Incident_RetrieveNewResult) {
            this.Incident_RetrieveNewResult = Incident_RetrieveNewResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveForOwnerRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveForOwner", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_RetrieveForOwnerRequestBody Body;
        public Incident_RetrieveForOwnerRequest() {
        }
        public Incident_RetrieveForOwnerRequest(Incident_RetrieveForOwnerRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Incident_RetrieveForOwnerRequestBody {
        public Incident_RetrieveForOwnerRequestBody() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveForOwnerResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveForOwnerResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_RetrieveForOwnerResponseBody Body;
        public Incident_RetrieveForOwnerResponse() {
        }
        public Incident_RetrieveForOwnerResponse(Incident_RetrieveForOwnerResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveForOwnerResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteIncident[] Incident_RetrieveForOwnerResult;
        public Incident_RetrieveForOwnerResponseBody() {
        }
        public Incident_RetrieveForOwnerResponseBody(RemoteIncident[] Incident_RetrieveForOwnerResult) {
            this.Incident_RetrieveForOwnerResult = Incident_RetrieveForOwnerResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveResolutionsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveResolutions", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_RetrieveResolutionsRequestBody Body;
        public Incident_RetrieveResolutionsRequest() {
        }
        public Incident_RetrieveResolutionsRequest(Incident_RetrieveResolutionsRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveResolutionsRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int incidentId;
        public Incident_RetrieveResolutionsRequestBody() {
        }
        public Incident_RetrieveResolutionsRequestBody(int incidentId) {
            this.incidentId = incidentId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveResolutionsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveResolutionsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_RetrieveResolutionsResponseBody Body;
        public Incident_RetrieveResolutionsResponse() {
        }
        public Incident_RetrieveResolutionsResponse(Incident_RetrieveResolutionsResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveResolutionsResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteIncidentResolution[] Incident_RetrieveResolutionsResult;
        public Incident_RetrieveResolutionsResponseBody() {
        }
        public Incident_RetrieveResolutionsResponseBody(RemoteIncidentResolution[] Incident_RetrieveResolutionsResult) {
            this.Incident_RetrieveResolutionsResult = Incident_RetrieveResolutionsResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_AddResolutionsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_AddResolutions", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_AddResolutionsRequestBody Body;
        public Incident_AddResolutionsRequest() {
        }
        public Incident_AddResolutionsRequest(Incident_AddResolutionsRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_AddResolutionsRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteIncidentResolution[] remoteIncidentResolutions;
        public Incident_AddResolutionsRequestBody() {
        }
        public Incident_AddResolutionsRequestBody(RemoteIncidentResolution[] remoteIncidentResolutions) {
            this.remoteIncidentResolutions = remoteIncidentResolutions;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_AddResolutionsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_AddResolutionsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_AddResolutionsResponseBody Body;
        public Incident_AddResolutionsResponse() {
        }
        public Incident_AddResolutionsResponse(Incident_AddResolutionsResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_AddResolutionsResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteIncidentResolution[] Incident_AddResolutionsResult;
        public Incident_AddResolutionsResponseBody() {
        }
        public Incident_AddResolutionsResponseBody(RemoteIncidentResolution[] Incident_AddResolutionsResult) {
            this.Incident_AddResolutionsResult = Incident_AddResolutionsResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveByIdRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveById", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_RetrieveByIdRequestBody Body;
        public Incident_RetrieveByIdRequest() {
        }
        public Incident_RetrieveByIdRequest(Incident_RetrieveByIdRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveByIdRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int incidentId;
        public Incident_RetrieveByIdRequestBody() {
        }
        public Incident_RetrieveByIdRequestBody(int incidentId) {
            this.incidentId = incidentId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_RetrieveByIdResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_RetrieveByIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_RetrieveByIdResponseBody Body;
        public Incident_RetrieveByIdResponse() {
        }
        public Incident_RetrieveByIdResponse(Incident_RetrieveByIdResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_RetrieveByIdResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteIncident Incident_RetrieveByIdResult;
        public Incident_RetrieveByIdResponseBody() {
        }
        public Incident_RetrieveByIdResponseBody(RemoteIncident Incident_RetrieveByIdResult) {
            this.Incident_RetrieveByIdResult = Incident_RetrieveByIdResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_UpdateRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_Update", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_UpdateRequestBody Body;
        public Incident_UpdateRequest() {
        }
        public Incident_UpdateRequest(Incident_UpdateRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_UpdateRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteIncident remoteIncident;
        public Incident_UpdateRequestBody() {
        }
        public Incident_UpdateRequestBody(RemoteIncident remoteIncident) {
            this.remoteIncident = remoteIncident;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_UpdateResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_UpdateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_UpdateResponseBody Body;
        public Incident_UpdateResponse() {
        }
        public Incident_UpdateResponse(Incident_UpdateResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Incident_UpdateResponseBody {
        public Incident_UpdateResponseBody() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_CreateRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_Create", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_CreateRequestBody Body;
        public Incident_CreateRequest() {
        }
        public Incident_CreateRequest(Incident_CreateRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Incident_CreateRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteIncident remoteIncident;
        public Incident_CreateRequestBody() {
        }
        public Incident_CreateRequestBody(RemoteIncident remoteIncident) {
            this.remoteIncident = remoteIncident;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Incident_CreateResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Incident_CreateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Incident_CreateResponseBody Body;
        public Incident_CreateResponse() {
        }
        public Incident_CreateResponse(Incident_CreateResponseBody Body) {
            this.Body = Body;
        }
    }
}
