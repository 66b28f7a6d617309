namespace NorretorExcelAddIn.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class System_GetSettingsResponseBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteSetting[] System_GetSettingsResult;
        
        public System_GetSettingsResponseBody()
        {
        }
        
        public System_GetSettingsResponseBody(RemoteSetting[] System_GetSettingsResult)
        {
            this.System_GetSettingsResult = System_GetSettingsResult;
        }
    }
}
