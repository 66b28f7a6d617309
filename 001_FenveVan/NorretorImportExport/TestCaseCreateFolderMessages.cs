namespace FenveVan.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TestCase_CreateFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestCase_CreateFolder", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public FenveVan.NorretorImportExport.TestCase_CreateFolderRequestBody Body;
        
        public TestCase_CreateFolderRequest() {
        }
        
        public TestCase_CreateFolderRequest(FenveVan.NorretorImportExport.TestCase_CreateFolderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class TestCase_CreateFolderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FenveVan.NorretorImportExport.RemoteTestCase remoteTestCase;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> parentTestFolderId;
        
        public TestCase_CreateFolderRequestBody() {
        }
        
        public TestCase_CreateFolderRequestBody(FenveVan.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            this.remoteTestCase = remoteTestCase;
            this.parentTestFolderId = parentTestFolderId;
        }
    }
}
