namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class ProjectRole_RetrieveResponseBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteProjectRole[] ProjectRole_RetrieveResult;
        
        public ProjectRole_RetrieveResponseBody()
        {
        }
        
        public ProjectRole_RetrieveResponseBody(RemoteProjectRole[] ProjectRole_RetrieveResult)
        {
            this.ProjectRole_RetrieveResult = ProjectRole_RetrieveResult;
        }
    }
}
