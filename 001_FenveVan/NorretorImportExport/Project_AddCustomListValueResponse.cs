namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_AddCustomListValueResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_AddCustomListValueResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Project_AddCustomListValueResponseBody Body;
        
        public Project_AddCustomListValueResponse()
        {
        }
        
        public Project_AddCustomListValueResponse(Project_AddCustomListValueResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
