namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_RetrieveCustomPropertiesRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_RetrieveCustomProperties", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Project_RetrieveCustomPropertiesRequestBody Body;
        
        public Project_RetrieveCustomPropertiesRequest()
        {
        }
        
        public Project_RetrieveCustomPropertiesRequest(Project_RetrieveCustomPropertiesRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
