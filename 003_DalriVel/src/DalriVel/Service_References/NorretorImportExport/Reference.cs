namespace DalriVel.NorretorImportExport {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ImportExportSoapClient : System.ServiceModel.ClientBase<ImportExportSoap>, ImportExportSoap {
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestSet_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestSet_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestSet_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestSet_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestSet_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestSet_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestSet_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestSet_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestSet_AddTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestSet_AddTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_AddTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestSet_RemoveTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestSet_RemoveTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RemoveTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTask_RetrieveNewDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTask_RetrieveNewDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveNewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTask_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTask_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTask_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTask_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTask_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTask_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTask_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTask_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onTask_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTask_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTask_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onTask_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginDataMapping_RetrieveFieldValueMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndDataMapping_RetrieveFieldValueMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveFieldValueMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginDataMapping_RetrieveCustomPropertyMappingDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndDataMapping_RetrieveCustomPropertyMappingDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginDataMapping_RetrieveProjectMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndDataMapping_RetrieveProjectMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveProjectMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginDataMapping_RetrieveUserMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndDataMapping_RetrieveUserMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveUserMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginDataMapping_AddUserMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndDataMapping_AddUserMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_AddUserMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginDataMapping_RetrieveArtifactMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndDataMapping_RetrieveArtifactMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveArtifactMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginDataMapping_AddArtifactMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndDataMapping_AddArtifactMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_AddArtifactMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginDataMapping_RemoveArtifactMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndDataMapping_RemoveArtifactMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RemoveArtifactMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginCustomProperty_RetrieveProjectPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndCustomProperty_RetrieveProjectPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_RetrieveProjectPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginSystem_GetProductVersionDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndSystem_GetProductVersionDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetProductVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginSystem_GetSettingsDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndSystem_GetSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginProject_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndProject_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onProject_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginProject_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndProject_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onProject_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginProject_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndProject_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onProject_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginProjectRole_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndProjectRole_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onProjectRole_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginProject_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndProject_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onProject_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginProject_AddCustomListDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndProject_AddCustomListDelegate;
        
        private System.Threading.SendOrPostCallback onProject_AddCustomListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginProject_AddCustomListValueDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndProject_AddCustomListValueDelegate;
        
        private System.Threading.SendOrPostCallback onProject_AddCustomListValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginProject_RetrieveCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndProject_RetrieveCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onProject_RetrieveCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginProject_SaveCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndProject_SaveCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onProject_SaveCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginDocument_AddFileDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndDocument_AddFileDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginDocument_AddUrlDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndDocument_AddUrlDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddUrlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginUser_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndUser_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onUser_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginUser_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndUser_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginUser_RetrieveByUserNameDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndUser_RetrieveByUserNameDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RetrieveByUserNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_RetrieveNewDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_RetrieveNewDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveNewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_RetrieveResolutionsDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_RetrieveResolutionsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveResolutionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_AddResolutionsDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_AddResolutionsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddResolutionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_AddSeverityDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_AddSeverityDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddSeverityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_AddTypeDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_AddTypeDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_AddStatusDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_AddStatusDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_AddPriorityDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_AddPriorityDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddPriorityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_RetrievePrioritiesDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_RetrievePrioritiesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrievePrioritiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_RetrieveSeveritiesDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_RetrieveSeveritiesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveSeveritiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_RetrieveTypesDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_RetrieveTypesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_RetrieveStatusesDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_RetrieveStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowTransitionsDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_RetrieveWorkflowTransitionsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowTransitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndIncident_RetrieveWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRelease_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRelease_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRelease_Retrieve2Delegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRelease_Retrieve2Delegate;
        
        private System.Threading.SendOrPostCallback onRelease_Retrieve2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRelease_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRelease_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRelease_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRelease_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRelease_AddTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRelease_AddTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_AddTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRelease_RemoveTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRelease_RemoveTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RemoveTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRelease_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRelease_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRequirement_Create1Delegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRequirement_Create1Delegate;
        
        private System.Threading.SendOrPostCallback onRequirement_Create1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRequirement_Create2Delegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRequirement_Create2Delegate;
        
        private System.Threading.SendOrPostCallback onRequirement_Create2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRequirement_AddTestCoverageDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRequirement_AddTestCoverageDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_AddTestCoverageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRequirement_RemoveTestCoverageDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRequirement_RemoveTestCoverageDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RemoveTestCoverageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRequirement_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRequirement_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRequirement_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRequirement_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRequirement_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRequirement_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginRequirement_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndRequirement_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestCase_CreateFolderDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestCase_CreateFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CreateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestCase_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestCase_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestCase_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestCase_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestCase_RetrieveByReleaseIdDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestCase_RetrieveByReleaseIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveByReleaseIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestCase_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestCase_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestCase_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestCase_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestCase_RetrieveByTestSetIdDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestCase_RetrieveByTestSetIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveByTestSetIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestCase_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestCase_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestCase_CreateParameterTokenDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestCase_CreateParameterTokenDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CreateParameterTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestCase_AddParameterDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestCase_AddParameterDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_AddParameterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestStep_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestStep_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onTestStep_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestStep_CreateLinkDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestStep_CreateLinkDelegate;
        
        private System.Threading.SendOrPostCallback onTestStep_CreateLinkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestStep_RetrieveByTestCaseIdDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestStep_RetrieveByTestCaseIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestStep_RetrieveByTestCaseIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestRun_CreateFromTestCasesDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestRun_CreateFromTestCasesDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_CreateFromTestCasesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestRun_CreateFromTestSetDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestRun_CreateFromTestSetDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_CreateFromTestSetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestRun_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestRun_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestRun_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestRun_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestRun_RecordAutomated1Delegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestRun_RecordAutomated1Delegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RecordAutomated1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestRun_RecordAutomated2Delegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestRun_RecordAutomated2Delegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RecordAutomated2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestRun_SaveDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestRun_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_SaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestSet_CreateFolderDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestSet_CreateFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_CreateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginTestSet_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndTestSet_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginSystem_GetServerDateTimeDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndSystem_GetServerDateTimeDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetServerDateTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginSystem_GetWebServerUrlDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndSystem_GetWebServerUrlDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetWebServerUrlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginSystem_GetProductNameDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndSystem_GetProductNameDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetProductNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginConnection_AuthenticateDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndConnection_AuthenticateDelegate;
        
        private System.Threading.SendOrPostCallback onConnection_AuthenticateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginConnection_Authenticate2Delegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndConnection_Authenticate2Delegate;
        
        private System.Threading.SendOrPostCallback onConnection_Authenticate2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginConnection_DisconnectDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndConnection_DisconnectDelegate;
        
        private System.Threading.SendOrPostCallback onConnection_DisconnectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.BeginOperationDelegate onBeginConnection_ConnectToProjectDelegate;
        
        private System.ServiceModel.ClientBase<ImportExportSoap>.EndOperationDelegate onEndConnection_ConnectToProjectDelegate;
        
        private System.Threading.SendOrPostCallback onConnection_ConnectToProjectCompletedDelegate;
        
        private System.EventHandler<TestSet_RetrieveCompletedEventArgs> testSet_RetrieveCompletedHandler;
        
        private System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs> testSet_RetrieveForOwnerCompletedHandler;
        
        private System.EventHandler<TestSet_RetrieveByIdCompletedEventArgs> testSet_RetrieveByIdCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testSet_UpdateCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testSet_AddTestMappingCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testSet_RemoveTestMappingCompletedHandler;
        
        private System.EventHandler<Task_RetrieveNewCompletedEventArgs> task_RetrieveNewCompletedHandler;
        
        private System.EventHandler<Task_RetrieveCompletedEventArgs> task_RetrieveCompletedHandler;
        
        private System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> task_RetrieveForOwnerCompletedHandler;
        
        private System.EventHandler<Task_RetrieveByIdCompletedEventArgs> task_RetrieveByIdCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> task_UpdateCompletedHandler;
        
        private System.EventHandler<Task_CreateCompletedEventArgs> task_CreateCompletedHandler;
        
        private System.EventHandler<DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> dataMapping_RetrieveFieldValueMappingsCompletedHandler;
        
        private System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> dataMapping_RetrieveCustomPropertyMappingCompletedHandler;
        
        private System.EventHandler<DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> dataMapping_RetrieveCustomPropertyValueMappingsCompletedHandler;
        
        private System.EventHandler<DataMapping_RetrieveProjectMappingsCompletedEventArgs> dataMapping_RetrieveProjectMappingsCompletedHandler;
        
        private System.EventHandler<DataMapping_RetrieveUserMappingsCompletedEventArgs> dataMapping_RetrieveUserMappingsCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> dataMapping_AddUserMappingsCompletedHandler;
        
        private System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> dataMapping_RetrieveArtifactMappingsCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> dataMapping_AddArtifactMappingsCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> dataMapping_RemoveArtifactMappingsCompletedHandler;
        
        private System.EventHandler<CustomProperty_RetrieveProjectPropertiesCompletedEventArgs> customProperty_RetrieveProjectPropertiesCompletedHandler;
        
        private System.EventHandler<System_GetProductVersionCompletedEventArgs> system_GetProductVersionCompletedHandler;
        
        private System.EventHandler<System_GetSettingsCompletedEventArgs> system_GetSettingsCompletedHandler;
        
        private System.EventHandler<Project_CreateCompletedEventArgs> project_CreateCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> project_DeleteCompletedHandler;
        
        private System.EventHandler<Project_RetrieveCompletedEventArgs> project_RetrieveCompletedHandler;
        
        private System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> projectRole_RetrieveCompletedHandler;
        
        private System.EventHandler<Project_RetrieveByIdCompletedEventArgs> project_RetrieveByIdCompletedHandler;
        
        private System.EventHandler<Project_AddCustomListCompletedEventArgs> project_AddCustomListCompletedHandler;
        
        private System.EventHandler<Project_AddCustomListValueCompletedEventArgs> project_AddCustomListValueCompletedHandler;
        
        private System.EventHandler<Project_RetrieveCustomPropertiesCompletedEventArgs> project_RetrieveCustomPropertiesCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> project_SaveCustomPropertiesCompletedHandler;
        
        private System.EventHandler<Document_AddFileCompletedEventArgs> document_AddFileCompletedHandler;
        
        private System.EventHandler<Document_AddUrlCompletedEventArgs> document_AddUrlCompletedHandler;
        
        private System.EventHandler<User_CreateCompletedEventArgs> user_CreateCompletedHandler;
        
        private System.EventHandler<User_RetrieveByIdCompletedEventArgs> user_RetrieveByIdCompletedHandler;
        
        private System.EventHandler<User_RetrieveByUserNameCompletedEventArgs> user_RetrieveByUserNameCompletedHandler;
        
        private System.EventHandler<Incident_RetrieveCompletedEventArgs> incident_RetrieveCompletedHandler;
        
        private System.EventHandler<Incident_RetrieveNewCompletedEventArgs> incident_RetrieveNewCompletedHandler;
        
        private System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> incident_RetrieveForOwnerCompletedHandler;
        
        private System.EventHandler<Incident_RetrieveResolutionsCompletedEventArgs> incident_RetrieveResolutionsCompletedHandler;
        
        private System.EventHandler<Incident_AddResolutionsCompletedEventArgs> incident_AddResolutionsCompletedHandler;
        
        private System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> incident_RetrieveByIdCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> incident_UpdateCompletedHandler;
        
        private System.EventHandler<Incident_CreateCompletedEventArgs> incident_CreateCompletedHandler;
        
        private System.EventHandler<Incident_AddSeverityCompletedEventArgs> incident_AddSeverityCompletedHandler;
        
        private System.EventHandler<Incident_AddTypeCompletedEventArgs> incident_AddTypeCompletedHandler;
        
        private System.EventHandler<Incident_AddStatusCompletedEventArgs> incident_AddStatusCompletedHandler;
        
        private System.EventHandler<Incident_AddPriorityCompletedEventArgs> incident_AddPriorityCompletedHandler;
        
        private System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> incident_RetrievePrioritiesCompletedHandler;
        
        private System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> incident_RetrieveSeveritiesCompletedHandler;
        
        private System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> incident_RetrieveTypesCompletedHandler;
        
        private System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> incident_RetrieveStatusesCompletedHandler;
        
        private System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> incident_RetrieveWorkflowTransitionsCompletedHandler;
        
        private System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> incident_RetrieveWorkflowFieldsCompletedHandler;
        
        private System.EventHandler<Release_RetrieveCompletedEventArgs> release_RetrieveCompletedHandler;
        
        private System.EventHandler<Release_Retrieve2CompletedEventArgs> release_Retrieve2CompletedHandler;
        
        private System.EventHandler<Release_RetrieveByIdCompletedEventArgs> release_RetrieveByIdCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_UpdateCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_AddTestMappingCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_RemoveTestMappingCompletedHandler;
        
        private System.EventHandler<Release_CreateCompletedEventArgs> release_CreateCompletedHandler;
        
        private System.EventHandler<Requirement_Create1CompletedEventArgs> requirement_Create1CompletedHandler;
        
        private System.EventHandler<Requirement_Create2CompletedEventArgs> requirement_Create2CompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> requirement_AddTestCoverageCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> requirement_RemoveTestCoverageCompletedHandler;
        
        private System.EventHandler<Requirement_RetrieveForOwnerCompletedEventArgs> requirement_RetrieveForOwnerCompletedHandler;
        
        private System.EventHandler<Requirement_RetrieveByIdCompletedEventArgs> requirement_RetrieveByIdCompletedHandler;
        
        private System.EventHandler<Requirement_RetrieveCompletedEventArgs> requirement_RetrieveCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> requirement_UpdateCompletedHandler;
        
        private System.EventHandler<TestCase_CreateFolderCompletedEventArgs> testCase_CreateFolderCompletedHandler;
        
        private System.EventHandler<TestCase_CreateCompletedEventArgs> testCase_CreateCompletedHandler;
        
        private System.EventHandler<TestCase_RetrieveCompletedEventArgs> testCase_RetrieveCompletedHandler;
        
        private System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> testCase_RetrieveByReleaseIdCompletedHandler;
        
        private System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> testCase_RetrieveForOwnerCompletedHandler;
        
        private System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> testCase_RetrieveByIdCompletedHandler;
        
        private System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> testCase_RetrieveByTestSetIdCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testCase_UpdateCompletedHandler;
        
        private System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> testCase_CreateParameterTokenCompletedHandler;
        
        private System.EventHandler<TestCase_AddParameterCompletedEventArgs> testCase_AddParameterCompletedHandler;
        
        private System.EventHandler<TestStep_CreateCompletedEventArgs> testStep_CreateCompletedHandler;
        
        private System.EventHandler<TestStep_CreateLinkCompletedEventArgs> testStep_CreateLinkCompletedHandler;
        
        private System.EventHandler<TestStep_RetrieveByTestCaseIdCompletedEventArgs> testStep_RetrieveByTestCaseIdCompletedHandler;
        
        private System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs> testRun_CreateFromTestCasesCompletedHandler;
        
        private System.EventHandler<TestRun_CreateFromTestSetCompletedEventArgs> testRun_CreateFromTestSetCompletedHandler;
        
        private System.EventHandler<TestRun_RetrieveCompletedEventArgs> testRun_RetrieveCompletedHandler;
        
        private System.EventHandler<TestRun_RetrieveByIdCompletedEventArgs> testRun_RetrieveByIdCompletedHandler;
        
        private System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs> testRun_RecordAutomated1CompletedHandler;
        
        private System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs> testRun_RecordAutomated2CompletedHandler;
        
        private System.EventHandler<TestRun_SaveCompletedEventArgs> testRun_SaveCompletedHandler;
        
        private System.EventHandler<TestSet_CreateFolderCompletedEventArgs> testSet_CreateFolderCompletedHandler;
        
        private System.EventHandler<TestSet_CreateCompletedEventArgs> testSet_CreateCompletedHandler;
        
        private System.EventHandler<System_GetServerDateTimeCompletedEventArgs> system_GetServerDateTimeCompletedHandler;
        
        private System.EventHandler<System_GetWebServerUrlCompletedEventArgs> system_GetWebServerUrlCompletedHandler;
        
        private System.EventHandler<System_GetProductNameCompletedEventArgs> system_GetProductNameCompletedHandler;
        
        private System.EventHandler<Connection_AuthenticateCompletedEventArgs> connection_AuthenticateCompletedHandler;
        
        private System.EventHandler<Connection_Authenticate2CompletedEventArgs> connection_Authenticate2CompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> connection_DisconnectCompletedHandler;
        
        private System.EventHandler<Connection_ConnectToProjectCompletedEventArgs> connection_ConnectToProjectCompletedHandler;
    }
}
