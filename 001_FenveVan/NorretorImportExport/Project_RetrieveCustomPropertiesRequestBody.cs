namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_RetrieveCustomPropertiesRequestBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int artifactTypeId;
        
        public Project_RetrieveCustomPropertiesRequestBody()
        {
        }
        
        public Project_RetrieveCustomPropertiesRequestBody(int artifactTypeId)
        {
            this.artifactTypeId = artifactTypeId;
        }
    }
}
