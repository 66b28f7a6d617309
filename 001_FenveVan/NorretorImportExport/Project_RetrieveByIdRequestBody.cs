namespace FenveVan.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_RetrieveByIdRequestBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int projectId;
        
        public Project_RetrieveByIdRequestBody()
        {
        }
        
        public Project_RetrieveByIdRequestBody(int projectId)
        {
            this.projectId = projectId;
        }
    }
}
