namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_RetrieveByIdResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_RetrieveByIdResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Project_RetrieveByIdResponseBody Body;
        
        public Project_RetrieveByIdResponse()
        {
        }
        
        public Project_RetrieveByIdResponse(Project_RetrieveByIdResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
