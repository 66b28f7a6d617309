namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Document_AddFileResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Document_AddFileResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Document_AddFileResponseBody Body;
        
        public Document_AddFileResponse()
        {
        }
        
        public Document_AddFileResponse(Document_AddFileResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
