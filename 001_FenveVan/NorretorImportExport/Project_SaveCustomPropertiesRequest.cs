namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_SaveCustomPropertiesRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_SaveCustomProperties", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Project_SaveCustomPropertiesRequestBody Body;
        
        public Project_SaveCustomPropertiesRequest()
        {
        }
        
        public Project_SaveCustomPropertiesRequest(Project_SaveCustomPropertiesRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
