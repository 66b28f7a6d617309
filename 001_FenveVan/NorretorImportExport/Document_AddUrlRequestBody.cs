namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Document_AddUrlRequestBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteDocument remoteDocument;
        
        public Document_AddUrlRequestBody()
        {
        }
        
        public Document_AddUrlRequestBody(RemoteDocument remoteDocument)
        {
            this.remoteDocument = remoteDocument;
        }
    }
}
