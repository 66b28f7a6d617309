//------------------------------------------------------------------------------
// The NorretorTest service's data contracts (Remote...), in the style of the service
// reference (Reference.cs); each holds the members that the add-in reads or sets.
//------------------------------------------------------------------------------

namespace FenveVan.NorretorImportExport {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteArtifact", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FenveVan.NorretorImportExport.RemoteIncident))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FenveVan.NorretorImportExport.RemoteTestSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FenveVan.NorretorImportExport.RemoteTestStep))]
    public partial class RemoteArtifact : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteArtifactCustomProperty[] CustomProperties { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteArtifactCustomProperty", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteArtifactCustomProperty : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PropertyNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? IntegerValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? BooleanValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? DateTimeValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? DecimalValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] IntegerListValue { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteArtifactSubscription", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteArtifactSubscription : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteAssociation", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteAssociation : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteAutomatedTestRun", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteAutomatedTestRun : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteAutomationEngine", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteAutomationEngine : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteAutomationHost", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteAutomationHost : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteBuild", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteBuild : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteComment", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteComment : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? CreationDate { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteComponent", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteComponent : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ComponentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteCustomList", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteCustomList : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? CustomPropertyListId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteCustomListValue[] Values { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteCustomListValue", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteCustomListValue : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? CustomPropertyValueId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomPropertyListId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteCustomProperty", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteCustomProperty : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PropertyNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomPropertyTypeId { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteDataMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteDataMapping : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteDataSyncSystem", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteDataSyncSystem : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteDocument", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteDocument : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteDocumentFolder", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteDocumentFolder : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteDocumentType", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteDocumentType : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteDocumentVersion", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteDocumentVersion : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteFilter", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteFilter : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteHistoryChange", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteHistoryChange : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteHistoryChangeSet", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteHistoryChangeSet : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteIncident", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteIncident : RemoteArtifact {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? IncidentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? IncidentTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? IncidentStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? PriorityId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? SeverityId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DetectedReleaseVersionNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResolvedReleaseVersionNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? OpenerId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? OwnerId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? EstimatedEffort { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ActualEffort { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? RemainingEffort { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? ClosedDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] ComponentIds { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteIncidentPriority", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteIncidentPriority : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteIncidentResolution", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteIncidentResolution : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteIncidentSeverity", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteIncidentSeverity : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteIncidentStatus", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteIncidentStatus : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteIncidentType", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteIncidentType : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteLinkedArtifact", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteLinkedArtifact : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteManualTestRun", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteManualTestRun : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteMessage", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteMessageInfo", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteMessageInfo : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteProject", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteProject : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteProjectArtifact", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteProjectArtifact : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteProjectCustomProperty", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteProjectCustomProperty : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteProjectRole", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteProjectRole : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteProjectUser", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteProjectUser : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteRelease", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteRelease : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ReleaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionNumber { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteReleaseStatus", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteReleaseStatus : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteReleaseTestCaseMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteReleaseTestCaseMapping : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteReleaseType", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteReleaseType : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteRequirement", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteRequirement : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteRequirementStatus", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteRequirementStatus : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteRequirementStep", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteRequirementStep : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteRequirementTestCaseMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteRequirementTestCaseMapping : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteRequirementType", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteRequirementType : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteSavedFilter", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteSavedFilter : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteSetting", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteSetting : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteSort", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteSort : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SortAscending { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteSourceCodeBranch", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteSourceCodeBranch : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteSourceCodeFile", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteSourceCodeFile : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteSourceCodeFolder", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteSourceCodeFolder : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteSourceCodeRevision", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteSourceCodeRevision : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTask", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTask : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTaskFolder", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTaskFolder : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTaskStatus", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTaskStatus : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTaskType", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTaskType : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestCase", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTestCase : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteTestStep[] TestSteps { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestCaseFolder", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTestCaseFolder : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestCaseParameter", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTestCaseParameter : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestCaseStatus", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTestCaseStatus : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestCaseType", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTestCaseType : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestRun", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTestRun : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestSet", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTestSet : RemoteArtifact {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? TestSetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? TestSetFolderId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ReleaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReleaseVersionNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestSetStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? CreatorId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? OwnerId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? PlannedDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? TestRunTypeId { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestSetFolder", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTestSetFolder : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? TestSetFolderId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ParentTestSetFolderId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndentLevel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastUpdateDate { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestSetParameter", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTestSetParameter : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestSetTestCaseMapping", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTestSetTestCaseMapping : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestSetTestCaseParameter", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTestSetTestCaseParameter : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestStep", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTestStep : RemoteArtifact {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpectedResult { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SampleData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? LinkedTestCaseId { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestStepParameter", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteTestStepParameter : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteUser", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteUser : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteUserMessage", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteUserMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteVersion", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteVersion : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteWorkflowCustomProperty", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteWorkflowCustomProperty : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteWorkflowField", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteWorkflowField : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteWorkflowIncidentFields", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteWorkflowIncidentFields : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteWorkflowIncidentTransition", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteWorkflowIncidentTransition : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteWorkflowTransition", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class RemoteWorkflowTransition : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationFaultMessage", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class ValidationFaultMessage : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Summary { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationFaultMessageItem[] Messages { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationFaultMessageItem", Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/")]
    public partial class ValidationFaultMessageItem : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
}
