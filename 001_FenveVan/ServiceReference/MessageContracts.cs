//------------------------------------------------------------------------------
// Message and data contracts that the built message-contract files name and no
// file holds, in the style of the service reference (Reference.cs).
//------------------------------------------------------------------------------

namespace FenveVan.NorretorImportExport {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfInt", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", ItemName="int")]
    public class ArrayOfInt : System.Collections.Generic.List<int> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DateRange", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class DateRange : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Incident_CreateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteIncident Incident_CreateResult;
        
        public Incident_CreateResponseBody() {
        }
        
        public Incident_CreateResponseBody(RemoteIncident Incident_CreateResult) {
            this.Incident_CreateResult = Incident_CreateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class TestSet_CreateFolderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteTestSet TestSet_CreateFolderResult;
        
        public TestSet_CreateFolderResponseBody() {
        }
        
        public TestSet_CreateFolderResponseBody(RemoteTestSet TestSet_CreateFolderResult) {
            this.TestSet_CreateFolderResult = TestSet_CreateFolderResult;
        }
    }
}
