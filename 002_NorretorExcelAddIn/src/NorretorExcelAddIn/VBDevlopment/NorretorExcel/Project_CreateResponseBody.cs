namespace NorretorExcelAddIn.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_CreateResponseBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteProject Project_CreateResult;
        
        public Project_CreateResponseBody()
        {
        }
        
        public Project_CreateResponseBody(RemoteProject Project_CreateResult)
        {
            this.Project_CreateResult = Project_CreateResult;
        }
    }
}
