namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_AddCustomListResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_AddCustomListResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Project_AddCustomListResponseBody Body;
        
        public Project_AddCustomListResponse()
        {
        }
        
        public Project_AddCustomListResponse(Project_AddCustomListResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
