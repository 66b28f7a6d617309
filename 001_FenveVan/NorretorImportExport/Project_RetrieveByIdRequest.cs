namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_RetrieveByIdRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_RetrieveById", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Project_RetrieveByIdRequestBody Body;
        
        public Project_RetrieveByIdRequest()
        {
        }
        
        public Project_RetrieveByIdRequest(Project_RetrieveByIdRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
