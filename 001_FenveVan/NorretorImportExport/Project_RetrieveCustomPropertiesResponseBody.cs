namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_RetrieveCustomPropertiesResponseBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteProjectCustomProperty[] Project_RetrieveCustomPropertiesResult;
        
        public Project_RetrieveCustomPropertiesResponseBody()
        {
        }
        
        public Project_RetrieveCustomPropertiesResponseBody(RemoteProjectCustomProperty[] Project_RetrieveCustomPropertiesResult)
        {
            this.Project_RetrieveCustomPropertiesResult = Project_RetrieveCustomPropertiesResult;
        }
    }
}
