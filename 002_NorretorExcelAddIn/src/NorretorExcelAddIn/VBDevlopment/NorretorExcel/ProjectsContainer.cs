namespace NorretorExcelAddIn.NorretorImportExport
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class CustomProperty_RetrieveProjectPropertiesResponseBody
    {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteCustomProperty[] CustomProperty_RetrieveProjectPropertiesResult;
        
        public CustomProperty_RetrieveProjectPropertiesResponseBody()
        {
        }
        
        public CustomProperty_RetrieveProjectPropertiesResponseBody(RemoteCustomProperty[] CustomProperty_RetrieveProjectPropertiesResult)
        {
            this.CustomProperty_RetrieveProjectPropertiesResult = CustomProperty_RetrieveProjectPropertiesResult;
        }
    }
}
