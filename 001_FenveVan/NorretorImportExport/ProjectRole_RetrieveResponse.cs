namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProjectRole_RetrieveResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProjectRole_RetrieveResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public ProjectRole_RetrieveResponseBody Body;
        
        public ProjectRole_RetrieveResponse()
        {
        }
        
        public ProjectRole_RetrieveResponse(ProjectRole_RetrieveResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
