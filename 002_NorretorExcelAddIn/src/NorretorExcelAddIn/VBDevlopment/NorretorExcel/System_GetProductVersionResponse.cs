namespace NorretorExcelAddIn.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class System_GetProductVersionResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="System_GetProductVersionResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public System_GetProductVersionResponseBody Body;
        
        public System_GetProductVersionResponse()
        {
        }
        
        public System_GetProductVersionResponse(System_GetProductVersionResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
