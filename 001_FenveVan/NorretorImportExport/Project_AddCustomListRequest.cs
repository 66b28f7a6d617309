namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_AddCustomListRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_AddCustomList", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Project_AddCustomListRequestBody Body;
        
        public Project_AddCustomListRequest()
        {
        }
        
        public Project_AddCustomListRequest(Project_AddCustomListRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
