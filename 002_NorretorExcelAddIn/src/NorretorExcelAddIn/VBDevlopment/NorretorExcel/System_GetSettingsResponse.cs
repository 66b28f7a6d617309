namespace NorretorExcelAddIn.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class System_GetSettingsResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="System_GetSettingsResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public System_GetSettingsResponseBody Body;
        
        public System_GetSettingsResponse()
        {
        }
        
        public System_GetSettingsResponse(System_GetSettingsResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
