namespace NorretorExcelAddIn.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Project_CreateRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Project_Create", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Project_CreateRequestBody Body;
        
        public Project_CreateRequest()
        {
        }
        
        public Project_CreateRequest(Project_CreateRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
