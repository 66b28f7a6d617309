namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_AddCustomListRequestBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteCustomList remoteCustomList;
        
        public Project_AddCustomListRequestBody()
        {
        }
        
        public Project_AddCustomListRequestBody(RemoteCustomList remoteCustomList)
        {
            this.remoteCustomList = remoteCustomList;
        }
    }
}
