namespace FenveVan.NorretorImportExport
{
    using System.Runtime.Serialization;
    
    
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Document_AddFileResponseBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteDocument Document_AddFileResult;
        
        public Document_AddFileResponseBody()
        {
        }
        
        public Document_AddFileResponseBody(RemoteDocument Document_AddFileResult)
        {
            this.Document_AddFileResult = Document_AddFileResult;
        }
    }
}
