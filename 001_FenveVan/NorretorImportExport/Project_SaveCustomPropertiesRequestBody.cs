namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_SaveCustomPropertiesRequestBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int artifactTypeId;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RemoteProjectCustomProperty[] remoteProjectCustomProperties;
        
        public Project_SaveCustomPropertiesRequestBody()
        {
        }
        
        public Project_SaveCustomPropertiesRequestBody(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties)
        {
            this.artifactTypeId = artifactTypeId;
            this.remoteProjectCustomProperties = remoteProjectCustomProperties;
        }
    }
}
