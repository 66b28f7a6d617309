namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_AddCustomListValueRequestBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteCustomListValue remoteCustomListValue;
        
        public Project_AddCustomListValueRequestBody()
        {
        }
        
        public Project_AddCustomListValueRequestBody(RemoteCustomListValue remoteCustomListValue)
        {
            this.remoteCustomListValue = remoteCustomListValue;
        }
    }
}
