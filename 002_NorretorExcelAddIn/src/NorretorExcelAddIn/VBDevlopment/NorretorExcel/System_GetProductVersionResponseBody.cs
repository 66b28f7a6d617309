namespace NorretorExcelAddIn.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class System_GetProductVersionResponseBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteVersion System_GetProductVersionResult;
        
        public System_GetProductVersionResponseBody()
        {
        }
        
        public System_GetProductVersionResponseBody(RemoteVersion System_GetProductVersionResult)
        {
            this.System_GetProductVersionResult = System_GetProductVersionResult;
        }
    }
}
