namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Document_AddFileRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Document_AddFile", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Document_AddFileRequestBody Body;
        
        public Document_AddFileRequest()
        {
        }
        
        public Document_AddFileRequest(Document_AddFileRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
