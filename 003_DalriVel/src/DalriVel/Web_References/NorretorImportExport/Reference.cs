#pragma warning disable 1591

namespace DalriVel.NorretorImportExport {
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<ImportExportSoap>, ImportExportSoap {

        /// <summary>
        /// Resolves the endpoint from the client section of the application configuration for the
        /// ImportExportSoap contract, so the configuration must define exactly one endpoint for
        /// that contract; if it defines none or several, ClientBase throws.
        /// </summary>
        public ImportExportSoapClient() {
        }

        /// <summary>
        /// Looks up the client endpoint element whose name attribute equals
        /// endpointConfigurationName and takes the binding, behaviors and address from it.
        /// </summary>
        public ImportExportSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Uses the same named configuration but replaces its address with remoteAddress.
        /// ClientBase turns the string into an EndpointAddress, so a value that is not an absolute
        /// URI makes construction throw.
        /// </summary>
        public ImportExportSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Same as the string overload, but takes a ready EndpointAddress, which can carry an
        /// identity or headers as well as the URI.
        /// </summary>
        public ImportExportSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Needs no configuration file at all: the caller's binding decides security, message size
        /// limits and timeouts, for example a BasicHttpBinding paired with an http address.
        /// </summary>
        public ImportExportSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Completion events follow the event-based asynchronous pattern. Operations that return
        /// data raise an event whose args type is named after the operation, here
        /// TestSet_RetrieveCompletedEventArgs, so each handler receives a type specific to that
        /// call.
        /// </summary>
        public event System.EventHandler<TestSet_RetrieveCompletedEventArgs> TestSet_RetrieveCompleted;

        public event System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs> TestSet_RetrieveForOwnerCompleted;

        public event System.EventHandler<TestSet_RetrieveByIdCompletedEventArgs> TestSet_RetrieveByIdCompleted;

        /// <summary>
        /// Operations with no return value use plain AsyncCompletedEventArgs, so a handler can read
        /// only Error, Cancelled and UserState, and should check Error before treating the call as
        /// successful.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_AddTestMappingCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_RemoveTestMappingCompleted;

        /// <summary>
        /// The Task_ group mixes both kinds: Update reports completion only, while RetrieveNew,
        /// Retrieve, RetrieveForOwner, RetrieveById and Create each have a typed args class.
        /// </summary>
        public event System.EventHandler<Task_RetrieveNewCompletedEventArgs> Task_RetrieveNewCompleted;

        public event System.EventHandler<Task_RetrieveCompletedEventArgs> Task_RetrieveCompleted;

        public event System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> Task_RetrieveForOwnerCompleted;

        public event System.EventHandler<Task_RetrieveByIdCompletedEventArgs> Task_RetrieveByIdCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_UpdateCompleted;

        public event System.EventHandler<Task_CreateCompletedEventArgs> Task_CreateCompleted;

        /// <summary>
        /// DataMapping_ retrievals are typed; the Add and Remove mapping operations below report
        /// only completion or failure.
        /// </summary>
        public event System.EventHandler<DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> DataMapping_RetrieveFieldValueMappingsCompleted;

        public event System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> DataMapping_RetrieveCustomPropertyMappingCompleted;

        public event System.EventHandler<DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> DataMapping_RetrieveCustomPropertyValueMappingsCompleted;

        public event System.EventHandler<DataMapping_RetrieveProjectMappingsCompletedEventArgs> DataMapping_RetrieveProjectMappingsCompleted;

        public event System.EventHandler<DataMapping_RetrieveUserMappingsCompletedEventArgs> DataMapping_RetrieveUserMappingsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddUserMappingsCompleted;

        public event System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> DataMapping_RetrieveArtifactMappingsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddArtifactMappingsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_RemoveArtifactMappingsCompleted;

        /// <summary>
        /// CustomProperty_ and System_ events are all typed, so each of these calls hands back data
        /// to its handler.
        /// </summary>
        public event System.EventHandler<CustomProperty_RetrieveProjectPropertiesCompletedEventArgs> CustomProperty_RetrieveProjectPropertiesCompleted;

        public event System.EventHandler<System_GetProductVersionCompletedEventArgs> System_GetProductVersionCompleted;

        public event System.EventHandler<System_GetSettingsCompletedEventArgs> System_GetSettingsCompleted;

        /// <summary>
        /// In the Project_ group only Delete and SaveCustomProperties use AsyncCompletedEventArgs;
        /// Create, the retrievals and the custom list additions return data.
        /// </summary>
        public event System.EventHandler<Project_CreateCompletedEventArgs> Project_CreateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_DeleteCompleted;

        public event System.EventHandler<Project_RetrieveCompletedEventArgs> Project_RetrieveCompleted;

        public event System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> ProjectRole_RetrieveCompleted;

        public event System.EventHandler<Project_RetrieveByIdCompletedEventArgs> Project_RetrieveByIdCompleted;

        public event System.EventHandler<Project_AddCustomListCompletedEventArgs> Project_AddCustomListCompleted;

        public event System.EventHandler<Project_AddCustomListValueCompletedEventArgs> Project_AddCustomListValueCompleted;

        public event System.EventHandler<Project_RetrieveCustomPropertiesCompletedEventArgs> Project_RetrieveCustomPropertiesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_SaveCustomPropertiesCompleted;

        /// <summary>
        /// Document_ and User_ events are all typed, covering the two Document_ add operations,
        /// User_Create and both user lookups.
        /// </summary>
        public event System.EventHandler<Document_AddFileCompletedEventArgs> Document_AddFileCompleted;

        public event System.EventHandler<Document_AddUrlCompletedEventArgs> Document_AddUrlCompleted;

        public event System.EventHandler<User_CreateCompletedEventArgs> User_CreateCompleted;

        public event System.EventHandler<User_RetrieveByIdCompletedEventArgs> User_RetrieveByIdCompleted;

        public event System.EventHandler<User_RetrieveByUserNameCompletedEventArgs> User_RetrieveByUserNameCompleted;

        /// <summary>
        /// Every Incident_ event has a typed args class except Incident_Update, including the Add
        /// operations for severities, types, statuses and priorities.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompleted;

        public event System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompleted;

        public event System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompleted;

        public event System.EventHandler<Incident_RetrieveResolutionsCompletedEventArgs> Incident_RetrieveResolutionsCompleted;

        public event System.EventHandler<Incident_AddResolutionsCompletedEventArgs> Incident_AddResolutionsCompleted;

        public event System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateCompleted;

        public event System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompleted;

        public event System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompleted;

        public event System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompleted;

        public event System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompleted;

        public event System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompleted;

        public event System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompleted;

        public event System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompleted;

        public event System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompleted;

        public event System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompleted;

        public event System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> Incident_RetrieveWorkflowTransitionsCompleted;

        public event System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> Incident_RetrieveWorkflowFieldsCompleted;

        public event System.EventHandler<Release_RetrieveCompletedEventArgs> Release_RetrieveCompleted;

        /// <summary>
        /// Release_Retrieve2 is a separate operation from Release_Retrieve with its own args type,
        /// so a handler attached to one never receives the other's results.
        /// </summary>
        public event System.EventHandler<Release_Retrieve2CompletedEventArgs> Release_Retrieve2Completed;

        public event System.EventHandler<Release_RetrieveByIdCompletedEventArgs> Release_RetrieveByIdCompleted;

        /// <summary>
        /// Release_Update and both Release_ test mapping events report completion only, while
        /// Release_Create below is typed.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_UpdateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMappingCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_RemoveTestMappingCompleted;

        public event System.EventHandler<Release_CreateCompletedEventArgs> Release_CreateCompleted;

        /// <summary>
        /// Requirement_Create1 and Requirement_Create2 likewise each have their own event, so the
        /// handler must be attached to the event that matches the operation actually invoked.
        /// </summary>
        public event System.EventHandler<Requirement_Create1CompletedEventArgs> Requirement_Create1Completed;

        public event System.EventHandler<Requirement_Create2CompletedEventArgs> Requirement_Create2Completed;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_AddTestCoverageCompleted;

        /// <summary>
        /// Requirement_AddTestCoverage and Requirement_RemoveTestCoverage report only through
        /// AsyncCompletedEventArgs, so a failure shows up in its Error property, since there is no
        /// result to inspect.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_RemoveTestCoverageCompleted;
    }
}
#pragma warning restore 1591
