namespace NorretorExcelAddIn.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class System_GetProductVersionRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="System_GetProductVersion", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public System_GetProductVersionRequestBody Body;
        
        public System_GetProductVersionRequest()
        {
        }
        
        public System_GetProductVersionRequest(System_GetProductVersionRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
