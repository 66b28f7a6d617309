using System;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Windows.Forms;
using Microsoft.Win32;
using System.ServiceModel;

namespace NorretorExcelAddIn.NorretorImportExport
{
    /// <summary>
    /// WRAPPED-Request for Requirement_Create1
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_Create1Request
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_Create1", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_Create1RequestBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_Create1Request class.
        /// </summary>
        public Requirement_Create1Request()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_Create1Request class.
        /// </summary>
        public Requirement_Create1Request(Requirement_Create1RequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Body Request Class for Requirement_Create1
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_Create1RequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteRequirement remoteRequirement;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int indentPosition;

        /// <summary>
        /// Initializes a new instance of the Requirement_Create1RequestBody class.
        /// </summary>
        public Requirement_Create1RequestBody()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_Create1RequestBody class.
        /// </summary>
        public Requirement_Create1RequestBody(RemoteRequirement remoteRequirement, int indentPosition)
        {
            this.remoteRequirement = remoteRequirement;
            this.indentPosition = indentPosition;
        }
    }

    /// <summary>
    /// WRAPPED-Response for Requirement_Create1
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_Create1Response
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_Create1Response", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_Create1ResponseBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_Create1Response class.
        /// </summary>
        public Requirement_Create1Response()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_Create1Response class.
        /// </summary>
        public Requirement_Create1Response(Requirement_Create1ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_Create1 Response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_Create1ResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteRequirement Requirement_Create1Result;

        /// <summary>
        /// Initializes a new instance of the Requirement_Create1ResponseBody class.
        /// </summary>
        public Requirement_Create1ResponseBody()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_Create1ResponseBody class.
        /// </summary>
        public Requirement_Create1ResponseBody(RemoteRequirement Requirement_Create1Result)
        {
            this.Requirement_Create1Result = Requirement_Create1Result;
        }
    }

    /// <summary>
    /// WRAPPED-Request for Requirement_Create2
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_Create2Request
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_Create2", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_Create2RequestBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_Create2Request class.
        /// </summary>
        public Requirement_Create2Request()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_Create2Request class.
        /// </summary>
        public Requirement_Create2Request(Requirement_Create2RequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Body Request Class for Requirement_Create2
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_Create2RequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteRequirement remoteRequirement;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public Nullable<int> parentRequirementId;

        /// <summary>
        /// Initializes a new instance of the Requirement_Create2RequestBody class.
        /// </summary>
        public Requirement_Create2RequestBody()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_Create2RequestBody class.
        /// </summary>
        public Requirement_Create2RequestBody(RemoteRequirement remoteRequirement, Nullable<int> parentRequirementId)
        {
            this.remoteRequirement = remoteRequirement;
            this.parentRequirementId = parentRequirementId;
        }
    }

    /// <summary>
    /// Warpped Response Class for Requirement_Create2
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_Create2Response
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_Create2Response", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_Create2ResponseBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_Create2Response class.
        /// </summary>
        public Requirement_Create2Response()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_Create2Response class.
        /// </summary>
        public Requirement_Create2Response(Requirement_Create2ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_Create2 Response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_Create2ResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteRequirement Requirement_Create2Result;

        /// <summary>
        /// Initializes a new instance of the Requirement_Create2ResponseBody class.
        /// </summary>
        public Requirement_Create2ResponseBody()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_Create2ResponseBody class.
        /// </summary>
        public Requirement_Create2ResponseBody(RemoteRequirement Requirement_Create2Result)
        {
            this.Requirement_Create2Result = Requirement_Create2Result;
        }
    }

    /// <summary>
    /// Warpped Request Class for Requirement_AddTestCoverage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_AddTestCoverageRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_AddTestCoverage", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_AddTestCoverageRequestBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_AddTestCoverageRequest class.
        /// </summary>
        public Requirement_AddTestCoverageRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_AddTestCoverageRequest class.
        /// </summary>
        public Requirement_AddTestCoverageRequest(Requirement_AddTestCoverageRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_AddTestCoverage Request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_AddTestCoverageRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteRequirementTestCaseMapping remoteReqTestCaseMapping;

        /// <summary>
        /// Initializes a new instance of the Requirement_AddTestCoverageRequestBody class.
        /// </summary>
        public Requirement_AddTestCoverageRequestBody()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_AddTestCoverageRequestBody class.
        /// </summary>
        public Requirement_AddTestCoverageRequestBody(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping)
        {
            this.remoteReqTestCaseMapping = remoteReqTestCaseMapping;
        }
    }

    /// <summary>
    /// Wrapped Response Class for Requirement_AddTestCoverage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_AddTestCoverageResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_AddTestCoverageResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_AddTestCoverageResponseBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_AddTestCoverageResponse class.
        /// </summary>
        public Requirement_AddTestCoverageResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_AddTestCoverageResponse class.
        /// </summary>
        public Requirement_AddTestCoverageResponse(Requirement_AddTestCoverageResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_AddTestCoverage Response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Requirement_AddTestCoverageResponseBody
    {

        /// <summary>
        /// Initializes a new instance of the Requirement_AddTestCoverageResponseBody class.
        /// </summary>
        public Requirement_AddTestCoverageResponseBody()
        {
        }
    }

    /// <summary>
    /// Wrapped Request Class for Requirement_RemoveTestCoverage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_RemoveTestCoverageRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_RemoveTestCoverage", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_RemoveTestCoverageRequestBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_RemoveTestCoverageRequest class.
        /// </summary>
        public Requirement_RemoveTestCoverageRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RemoveTestCoverageRequest class.
        /// </summary>
        public Requirement_RemoveTestCoverageRequest(Requirement_RemoveTestCoverageRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_RemoveTestCoverage Request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RemoveTestCoverageRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteRequirementTestCaseMapping remoteReqTestCaseMapping;

        /// <summary>
        /// Initializes a new instance of the Requirement_RemoveTestCoverageRequestBody class.
        /// </summary>
        public Requirement_RemoveTestCoverageRequestBody()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RemoveTestCoverageRequestBody class.
        /// </summary>
        public Requirement_RemoveTestCoverageRequestBody(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping)
        {
            this.remoteReqTestCaseMapping = remoteReqTestCaseMapping;
        }
    }

    /// <summary>
    /// Wrapped Response Class for Requirement_RemoveTestCoverage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_RemoveTestCoverageResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_RemoveTestCoverageResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_RemoveTestCoverageResponseBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_RemoveTestCoverageResponse class.
        /// </summary>
        public Requirement_RemoveTestCoverageResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RemoveTestCoverageResponse class.
        /// </summary>
        public Requirement_RemoveTestCoverageResponse(Requirement_RemoveTestCoverageResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_RemoveTestCoverage Response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Requirement_RemoveTestCoverageResponseBody
    {

        /// <summary>
        /// Initializes a new instance of the Requirement_RemoveTestCoverageResponseBody class.
        /// </summary>
        public Requirement_RemoveTestCoverageResponseBody()
        {
        }
    }

    /// <summary>
    /// Wrapped Requirementuest for Requirement_RetrieveForOwner
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_RetrieveForOwnerRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_RetrieveForOwner", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_RetrieveForOwnerRequestBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveForOwnerRequest class.
        /// </summary>
        public Requirement_RetrieveForOwnerRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveForOwnerRequest class.
        /// </summary>
        public Requirement_RetrieveForOwnerRequest(Requirement_RetrieveForOwnerRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_RetrieveForOwner Requirementuest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Requirement_RetrieveForOwnerRequestBody
    {

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveForOwnerRequestBody class.
        /// </summary>
        public Requirement_RetrieveForOwnerRequestBody()
        {
        }
    }

    /// <summary>
    /// Wrapped Response Class for Requirement_RetrieveForOwner
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_RetrieveForOwnerResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_RetrieveForOwnerResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_RetrieveForOwnerResponseBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveForOwnerResponse class.
        /// </summary>
        public Requirement_RetrieveForOwnerResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveForOwnerResponse class.
        /// </summary>
        public Requirement_RetrieveForOwnerResponse(Requirement_RetrieveForOwnerResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_RetrieveForOwner Response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveForOwnerResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteRequirement[] Requirement_RetrieveForOwnerResult;

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveForOwnerResponseBody class.
        /// </summary>
        public Requirement_RetrieveForOwnerResponseBody()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveForOwnerResponseBody class.
        /// </summary>
        public Requirement_RetrieveForOwnerResponseBody(RemoteRequirement[] Requirement_RetrieveForOwnerResult)
        {
            this.Requirement_RetrieveForOwnerResult = Requirement_RetrieveForOwnerResult;
        }
    }

    /// <summary>
    /// Wrapped Requirementuest for Requirement_RetrieveById
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_RetrieveByIdRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_RetrieveById", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_RetrieveByIdRequestBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveByIdRequest class.
        /// </summary>
        public Requirement_RetrieveByIdRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveByIdRequest class.
        /// </summary>
        public Requirement_RetrieveByIdRequest(Requirement_RetrieveByIdRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_RetrieveById Requirementuest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveByIdRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int requirementId;

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveByIdRequestBody class.
        /// </summary>
        public Requirement_RetrieveByIdRequestBody()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveByIdRequestBody class.
        /// </summary>
        public Requirement_RetrieveByIdRequestBody(int requirementId)
        {
            this.requirementId = requirementId;
        }
    }

    /// <summary>
    /// Wrapped Response Class for Requirement_RetrieveById
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_RetrieveByIdResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_RetrieveByIdResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_RetrieveByIdResponseBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveByIdResponse class.
        /// </summary>
        public Requirement_RetrieveByIdResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveByIdResponse class.
        /// </summary>
        public Requirement_RetrieveByIdResponse(Requirement_RetrieveByIdResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_RetrieveById Response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveByIdResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteRequirement Requirement_RetrieveByIdResult;

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveByIdResponseBody class.
        /// </summary>
        public Requirement_RetrieveByIdResponseBody()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveByIdResponseBody class.
        /// </summary>
        public Requirement_RetrieveByIdResponseBody(RemoteRequirement Requirement_RetrieveByIdResult)
        {
            this.Requirement_RetrieveByIdResult = Requirement_RetrieveByIdResult;
        }
    }

    /// <summary>
    /// Wrapped Requirementuest for Requirement_Retrieve
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_RetrieveRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_Retrieve", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_RetrieveRequestBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveRequest class.
        /// </summary>
        public Requirement_RetrieveRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveRequest class.
        /// </summary>
        public Requirement_RetrieveRequest(Requirement_RetrieveRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_Retrieve Requirementuest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteFilter[] remoteFilters;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int startingRow;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int numberOfRows;

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveRequestBody class.
        /// </summary>
        public Requirement_RetrieveRequestBody()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveRequestBody class.
        /// </summary>
        public Requirement_RetrieveRequestBody(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows)
        {
            this.remoteFilters = remoteFilters;
            this.startingRow = startingRow;
            this.numberOfRows = numberOfRows;
        }
    }

    /// <summary>
    /// Wrapped Response Class for Requirement_Retrieve
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_RetrieveResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_RetrieveResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_RetrieveResponseBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveResponse class.
        /// </summary>
        public Requirement_RetrieveResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveResponse class.
        /// </summary>
        public Requirement_RetrieveResponse(Requirement_RetrieveResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_Retrieve Response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_RetrieveResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteRequirement[] Requirement_RetrieveResult;

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveResponseBody class.
        /// </summary>
        public Requirement_RetrieveResponseBody()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_RetrieveResponseBody class.
        /// </summary>
        public Requirement_RetrieveResponseBody(RemoteRequirement[] Requirement_RetrieveResult)
        {
            this.Requirement_RetrieveResult = Requirement_RetrieveResult;
        }
    }

    /// <summary>
    /// Wrapped Requirementuest for Requirement_Update
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_UpdateRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_Update", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_UpdateRequestBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_UpdateRequest class.
        /// </summary>
        public Requirement_UpdateRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_UpdateRequest class.
        /// </summary>
        public Requirement_UpdateRequest(Requirement_UpdateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_Update Requirementuest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public class Requirement_UpdateRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RemoteRequirement remoteRequirement;

        /// <summary>
        /// Initializes a new instance of the Requirement_UpdateRequestBody class.
        /// </summary>
        public Requirement_UpdateRequestBody()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_UpdateRequestBody class.
        /// </summary>
        public Requirement_UpdateRequestBody(RemoteRequirement remoteRequirement)
        {
            this.remoteRequirement = remoteRequirement;
        }
    }

    /// <summary>
    /// Wrapped Response Class for Requirement_Update
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class Requirement_UpdateResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Requirement_UpdateResponse", Namespace = "http://www.branonor.com/NorretorTest/Services/v2.2/", Order = 0)]
        public Requirement_UpdateResponseBody Body;

        /// <summary>
        /// Initializes a new instance of the Requirement_UpdateResponse class.
        /// </summary>
        public Requirement_UpdateResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Requirement_UpdateResponse class.
        /// </summary>
        public Requirement_UpdateResponse(Requirement_UpdateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Inner-Body class for Requirement_Update Response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Requirement_UpdateResponseBody
    {
        /// <summary>
        /// Initializes a new instance of the Requirement_UpdateResponseBody class.
        /// </summary>
        public Requirement_UpdateResponseBody()
        {
        }
    }
}
