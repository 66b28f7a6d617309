namespace FenveVan.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_CreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_Create", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_CreateRequestBody Body;
        
        public Release_CreateRequest() {
        }
        
        public Release_CreateRequest(FenveVan.NorretorImportExport.Release_CreateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_CreateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRelease remoteRelease;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> parentReleaseId;
        
        public Release_CreateRequestBody() {
        }
        
        public Release_CreateRequestBody(FenveVan.NorretorImportExport.RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            this.remoteRelease = remoteRelease;
            this.parentReleaseId = parentReleaseId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_CreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_CreateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_CreateResponseBody Body;
        
        public Release_CreateResponse() {
        }
        
        public Release_CreateResponse(FenveVan.NorretorImportExport.Release_CreateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_CreateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteRelease Release_CreateResult;
        
        public Release_CreateResponseBody() {
        }
        
        public Release_CreateResponseBody(FenveVan.NorretorImportExport.RemoteRelease Release_CreateResult) {
            this.Release_CreateResult = Release_CreateResult;
        }
    }
}
