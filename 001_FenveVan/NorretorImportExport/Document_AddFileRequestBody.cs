namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Document_AddFileRequestBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteDocument remoteDocument;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] binaryData;
        
        public Document_AddFileRequestBody()
        {
        }
        
        public Document_AddFileRequestBody(RemoteDocument remoteDocument, byte[] binaryData)
        {
            this.remoteDocument = remoteDocument;
            this.binaryData = binaryData;
        }
    }
}
