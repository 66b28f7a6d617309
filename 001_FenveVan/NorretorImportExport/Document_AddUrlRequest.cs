namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Document_AddUrlRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Document_AddUrl", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Document_AddUrlRequestBody Body;
        
        public Document_AddUrlRequest()
        {
        }
        
        public Document_AddUrlRequest(Document_AddUrlRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
