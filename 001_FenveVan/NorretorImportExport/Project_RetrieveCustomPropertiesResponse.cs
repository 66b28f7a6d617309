namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_RetrieveCustomPropertiesResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_RetrieveCustomPropertiesResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Project_RetrieveCustomPropertiesResponseBody Body;
        
        public Project_RetrieveCustomPropertiesResponse()
        {
        }
        
        public Project_RetrieveCustomPropertiesResponse(Project_RetrieveCustomPropertiesResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
