namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_AddCustomListResponseBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteCustomList Project_AddCustomListResult;
        
        public Project_AddCustomListResponseBody()
        {
        }
        
        public Project_AddCustomListResponseBody(RemoteCustomList Project_AddCustomListResult)
        {
            this.Project_AddCustomListResult = Project_AddCustomListResult;
        }
    }
}
