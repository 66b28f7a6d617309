namespace FenveVan.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_AddTestMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_AddTestMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_AddTestMappingRequestBody Body;
        
        public Release_AddTestMappingRequest() {
        }
        
        public Release_AddTestMappingRequest(FenveVan.NorretorImportExport.Release_AddTestMappingRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_AddTestMappingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping;
        
        public Release_AddTestMappingRequestBody() {
        }
        
        public Release_AddTestMappingRequestBody(FenveVan.NorretorImportExport.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.remoteReleaseTestCaseMapping = remoteReleaseTestCaseMapping;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_AddTestMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_AddTestMappingResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_AddTestMappingResponseBody Body;
        
        public Release_AddTestMappingResponse() {
        }
        
        public Release_AddTestMappingResponse(FenveVan.NorretorImportExport.Release_AddTestMappingResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Release_AddTestMappingResponseBody {
        
        public Release_AddTestMappingResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_RemoveTestMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_RemoveTestMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_RemoveTestMappingRequestBody Body;
        
        public Release_RemoveTestMappingRequest() {
        }
        
        public Release_RemoveTestMappingRequest(FenveVan.NorretorImportExport.Release_RemoveTestMappingRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_RemoveTestMappingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping;
        
        public Release_RemoveTestMappingRequestBody() {
        }
        
        public Release_RemoveTestMappingRequestBody(FenveVan.NorretorImportExport.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.remoteReleaseTestCaseMapping = remoteReleaseTestCaseMapping;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_RemoveTestMappingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_RemoveTestMappingResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.Release_RemoveTestMappingResponseBody Body;
        
        public Release_RemoveTestMappingResponse() {
        }
        
        public Release_RemoveTestMappingResponse(FenveVan.NorretorImportExport.Release_RemoveTestMappingResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Release_RemoveTestMappingResponseBody {
        
        public Release_RemoveTestMappingResponseBody() {
        }
    }
}
