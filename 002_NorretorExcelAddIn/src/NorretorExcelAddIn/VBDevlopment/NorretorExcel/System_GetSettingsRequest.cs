namespace NorretorExcelAddIn.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class System_GetSettingsRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="System_GetSettings", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public System_GetSettingsRequestBody Body;
        
        public System_GetSettingsRequest()
        {
        }
        
        public System_GetSettingsRequest(System_GetSettingsRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
