namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_RetrieveResponseBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteProject[] Project_RetrieveResult;
        
        public Project_RetrieveResponseBody()
        {
        }
        
        public Project_RetrieveResponseBody(RemoteProject[] Project_RetrieveResult)
        {
            this.Project_RetrieveResult = Project_RetrieveResult;
        }
    }
}
