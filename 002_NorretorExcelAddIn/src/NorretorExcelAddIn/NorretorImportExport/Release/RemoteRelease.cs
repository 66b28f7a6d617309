using System;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Windows.Forms;
using Microsoft.Win32;
using System.ServiceModel;

namespace NorretorExcelAddIn.NorretorImportExport
{
    /// <summary>
    /// Release_UpdateRequestBody
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_UpdateRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteRelease remoteRelease;

        /// <summary>
        /// Initializes a new instance of the Release_UpdateRequestBody class.
        /// </summary>
        public Release_UpdateRequestBody()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Release_UpdateRequestBody class.
        /// </summary>
        /// <param name="remoteRelease">RemoteRelease</param>
        public Release_UpdateRequestBody(RemoteRelease remoteRelease)
        {
            this.remoteRelease = remoteRelease;
        }
    }

    /// <summary>
    /// Release_UpdateResponse
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_UpdateResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_UpdateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Release_UpdateResponseBody Body;
        
        /// <summary>
        /// Initializes a new instance of the Release_UpdateResponse class.
        /// </summary>
        public Release_UpdateResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Release_UpdateResponse class.
        /// </summary>
        public Release_UpdateResponse(Release_UpdateResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// Release_UpdateResponseBody
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Release_UpdateResponseBody
    {
        
        /// <summary>
        /// Initializes a new instance of the Release_UpdateResponseBody class.
        /// </summary>
        public Release_UpdateResponseBody()
        {
        }
    }
    
    /// <summary>
    /// Release_AddTestMappingRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_AddTestMappingRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_AddTestMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Release_AddTestMappingRequestBody Body;
        
        /// <summary>
        /// Initializes a new instance of the Release_AddTestMappingRequest class.
        /// </summary>
        public Release_AddTestMappingRequest()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Release_AddTestMappingRequest class.
        /// </summary>
        public Release_AddTestMappingRequest(Release_AddTestMappingRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// Release_AddTestMappingRequestBody
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_AddTestMappingRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping;

        /// <summary>
        /// Initializes a new instance of the Release_AddTestMappingRequestBody class.
        /// </summary>
        public Release_AddTestMappingRequestBody()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Release_AddTestMappingRequestBody class.
        /// </summary>
        public Release_AddTestMappingRequestBody(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping)
        {
            this.remoteReleaseTestCaseMapping = remoteReleaseTestCaseMapping;
        }
    }
    
    /// <summary>
    /// Release_AddTestMappingResponse
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_AddTestMappingResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_AddTestMappingResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Release_AddTestMappingResponseBody Body;
        
        /// <summary>
        /// Initializes a new instance of the Release_AddTestMappingResponse class.
        /// </summary>
        public Release_AddTestMappingResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Release_AddTestMappingResponse class.
        /// </summary>
        public Release_AddTestMappingResponse(Release_AddTestMappingResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// Release_AddTestMappingResponseBody
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Release_AddTestMappingResponseBody
    {
        
        /// <summary>
        /// Initializes a new instance of the Release_AddTestMappingResponseBody class.
        /// </summary>
        public Release_AddTestMappingResponseBody()
        {
        }
    }
    
    /// <summary>
    /// Release_RemoveTestMappingRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_RemoveTestMappingRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_RemoveTestMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Release_RemoveTestMappingRequestBody Body;
        
        /// <summary>
        /// Initializes a new instance of the Release_RemoveTestMappingRequest class.
        /// </summary>
        public Release_RemoveTestMappingRequest()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Release_RemoveTestMappingRequest class.
        /// </summary>
        public Release_RemoveTestMappingRequest(Release_RemoveTestMappingRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// Release_RemoveTestMappingRequestBody
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_RemoveTestMappingRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping;

        /// <summary>
        /// Initializes a new instance of the Release_RemoveTestMappingRequestBody class.
        /// </summary>
        public Release_RemoveTestMappingRequestBody()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Release_RemoveTestMappingRequestBody class.
        /// </summary>
        public Release_RemoveTestMappingRequestBody(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping)
        {
            this.remoteReleaseTestCaseMapping = remoteReleaseTestCaseMapping;
        }
    }
    
    /// <summary>
    /// Release_RemoveTestMappingResponse
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_RemoveTestMappingResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_RemoveTestMappingResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Release_RemoveTestMappingResponseBody Body;
        
        /// <summary>
        /// Initializes a new instance of the Release_RemoveTestMappingResponse class.
        /// </summary>
        public Release_RemoveTestMappingResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Release_RemoveTestMappingResponse class.
        /// </summary>
        public Release_RemoveTestMappingResponse(Release_RemoveTestMappingResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// Release_RemoveTestMappingResponseBody
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Release_RemoveTestMappingResponseBody
    {
        
        /// <summary>
        /// Initializes a new instance of the Release_RemoveTestMappingResponseBody class.
        /// </summary>
        public Release_RemoveTestMappingResponseBody()
        {
        }
    }
    
    /// <summary>
    /// Release_CreateRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_CreateRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_Create", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Release_CreateRequestBody Body;
        
        /// <summary>
        /// Initializes a new instance of the Release_CreateRequest class.
        /// </summary>
        public Release_CreateRequest()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Release_CreateRequest class.
        /// </summary>
        public Release_CreateRequest(Release_CreateRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// Release_CreateRequestBody
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_CreateRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteRelease remoteRelease;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public Nullable<int> parentReleaseId;

        /// <summary>
        /// Initializes a new instance of the Release_CreateRequestBody class.
        /// </summary>
        public Release_CreateRequestBody()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Release_CreateRequestBody class.
        /// </summary>
        public Release_CreateRequestBody(RemoteRelease remoteRelease, Nullable<int> parentReleaseId)
        {
            this.remoteRelease = remoteRelease;
            this.parentReleaseId = parentReleaseId;
        }
    }
    
    /// <summary>
    /// Release_CreateResponse
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Release_CreateResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release_CreateResponse", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", Order=0)]
        public Release_CreateResponseBody Body;
        
        /// <summary>
        /// Initializes a new instance of the Release_CreateResponse class.
        /// </summary>
        public Release_CreateResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Release_CreateResponse class.
        /// </summary>
        public Release_CreateResponse(Release_CreateResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// Release_CreateResponseBody
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Release_CreateResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RemoteRelease Release_CreateResult;
        
        /// <summary>
        /// Initializes a new instance of the Release_CreateResponseBody class.
        /// </summary>
        public Release_CreateResponseBody()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Release_CreateResponseBody class.
        /// </summary>
        public Release_CreateResponseBody(RemoteRelease Release_CreateResult)
        {
            this.Release_CreateResult = Release_CreateResult;
        }
    }
}
