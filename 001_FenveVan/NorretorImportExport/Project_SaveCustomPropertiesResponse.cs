namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_SaveCustomPropertiesResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_SaveCustomPropertiesResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Project_SaveCustomPropertiesResponseBody Body;
        
        public Project_SaveCustomPropertiesResponse()
        {
        }
        
        public Project_SaveCustomPropertiesResponse(Project_SaveCustomPropertiesResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
