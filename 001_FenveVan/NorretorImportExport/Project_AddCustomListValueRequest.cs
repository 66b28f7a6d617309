namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_AddCustomListValueRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_AddCustomListValue", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Project_AddCustomListValueRequestBody Body;
        
        public Project_AddCustomListValueRequest()
        {
        }
        
        public Project_AddCustomListValueRequest(Project_AddCustomListValueRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
