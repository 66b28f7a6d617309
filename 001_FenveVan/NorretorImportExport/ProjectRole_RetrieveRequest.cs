namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProjectRole_RetrieveRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProjectRole_Retrieve", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public ProjectRole_RetrieveRequestBody Body;
        
        public ProjectRole_RetrieveRequest()
        {
        }
        
        public ProjectRole_RetrieveRequest(ProjectRole_RetrieveRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
