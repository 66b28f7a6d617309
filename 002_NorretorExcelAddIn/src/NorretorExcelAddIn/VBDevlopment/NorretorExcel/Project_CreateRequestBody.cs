namespace NorretorExcelAddIn.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class Project_CreateRequestBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteProject remoteProject;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> existingProjectId;
        
        public Project_CreateRequestBody()
        {
        }
        
        public Project_CreateRequestBody(RemoteProject remoteProject, System.Nullable<int> existingProjectId)
        {
            this.remoteProject = remoteProject;
            this.existingProjectId = existingProjectId;
        }
    }
}
