namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_RetrieveByIdResponseBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteProject Project_RetrieveByIdResult;
        
        public Project_RetrieveByIdResponseBody()
        {
        }
        
        public Project_RetrieveByIdResponseBody(RemoteProject Project_RetrieveByIdResult)
        {
            this.Project_RetrieveByIdResult = Project_RetrieveByIdResult;
        }
    }
}
