namespace DalriVel.NorretorImportExport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", ConfigurationName="NorretorImportExport.ImportExportSoap")]
    public interface ImportExportSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Retrieve", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestSet_RetrieveResponse TestSet_Retrieve(DalriVel.NorretorImportExport.TestSet_RetrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_Retrieve(DalriVel.NorretorImportExport.TestSet_RetrieveRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestSet_RetrieveResponse EndTestSet_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveForOwner", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerResponse TestSet_RetrieveForOwner(DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveForOwner", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_RetrieveForOwner(DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestSet_RetrieveForOwnerResponse EndTestSet_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveById", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestSet_RetrieveByIdResponse TestSet_RetrieveById(DalriVel.NorretorImportExport.TestSet_RetrieveByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_RetrieveById(DalriVel.NorretorImportExport.TestSet_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestSet_RetrieveByIdResponse EndTestSet_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Update", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestSet_UpdateResponse TestSet_Update(DalriVel.NorretorImportExport.TestSet_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Update", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_Update(DalriVel.NorretorImportExport.TestSet_UpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestSet_UpdateResponse EndTestSet_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_AddTestMapping", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestSet_AddTestMappingResponse TestSet_AddTestMapping(DalriVel.NorretorImportExport.TestSet_AddTestMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_AddTestMapping", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_AddTestMapping(DalriVel.NorretorImportExport.TestSet_AddTestMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestSet_AddTestMappingResponse EndTestSet_AddTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RemoveTestMapping", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestSet_RemoveTestMappingResponse TestSet_RemoveTestMapping(DalriVel.NorretorImportExport.TestSet_RemoveTestMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RemoveTestMapping", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_RemoveTestMapping(DalriVel.NorretorImportExport.TestSet_RemoveTestMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestSet_RemoveTestMappingResponse EndTestSet_RemoveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveNew", ReplyAction="*")]
        DalriVel.NorretorImportExport.Task_RetrieveNewResponse Task_RetrieveNew(DalriVel.NorretorImportExport.Task_RetrieveNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveNew", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveNew(DalriVel.NorretorImportExport.Task_RetrieveNewRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Task_RetrieveNewResponse EndTask_RetrieveNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Retrieve", ReplyAction="*")]
        DalriVel.NorretorImportExport.Task_RetrieveResponse Task_Retrieve(DalriVel.NorretorImportExport.Task_RetrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginTask_Retrieve(DalriVel.NorretorImportExport.Task_RetrieveRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Task_RetrieveResponse EndTask_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveForOwner", ReplyAction="*")]
        DalriVel.NorretorImportExport.Task_RetrieveForOwnerResponse Task_RetrieveForOwner(DalriVel.NorretorImportExport.Task_RetrieveForOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveForOwner", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveForOwner(DalriVel.NorretorImportExport.Task_RetrieveForOwnerRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Task_RetrieveForOwnerResponse EndTask_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveById", ReplyAction="*")]
        DalriVel.NorretorImportExport.Task_RetrieveByIdResponse Task_RetrieveById(DalriVel.NorretorImportExport.Task_RetrieveByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveById(DalriVel.NorretorImportExport.Task_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Task_RetrieveByIdResponse EndTask_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Update", ReplyAction="*")]
        DalriVel.NorretorImportExport.Task_UpdateResponse Task_Update(DalriVel.NorretorImportExport.Task_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Update", ReplyAction="*")]
        System.IAsyncResult BeginTask_Update(DalriVel.NorretorImportExport.Task_UpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Task_UpdateResponse EndTask_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Create", ReplyAction="*")]
        DalriVel.NorretorImportExport.Task_CreateResponse Task_Create(DalriVel.NorretorImportExport.Task_CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Create", ReplyAction="*")]
        System.IAsyncResult BeginTask_Create(DalriVel.NorretorImportExport.Task_CreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Task_CreateResponse EndTask_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveFieldValueMappings", ReplyAction="*")]
        DalriVel.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsResponse DataMapping_RetrieveFieldValueMappings(DalriVel.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveFieldValueMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(DalriVel.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.DataMapping_RetrieveFieldValueMappingsResponse EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveCustomPropertyMapping", ReplyAction="*")]
        DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingResponse DataMapping_RetrieveCustomPropertyMapping(DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveCustomPropertyMappi" +
            "ng", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyMappingResponse EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveCustomPropertyValueMappi" +
            "ngs", ReplyAction="*")]
        DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsResponse DataMapping_RetrieveCustomPropertyValueMappings(DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveCustomPropertyValueMappi" +
            "ngs", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.DataMapping_RetrieveCustomPropertyValueMappingsResponse EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveProjectMappings", ReplyAction="*")]
        DalriVel.NorretorImportExport.DataMapping_RetrieveProjectMappingsResponse DataMapping_RetrieveProjectMappings(DalriVel.NorretorImportExport.DataMapping_RetrieveProjectMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveProjectMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RetrieveProjectMappings(DalriVel.NorretorImportExport.DataMapping_RetrieveProjectMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.DataMapping_RetrieveProjectMappingsResponse EndDataMapping_RetrieveProjectMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveUserMappings", ReplyAction="*")]
        DalriVel.NorretorImportExport.DataMapping_RetrieveUserMappingsResponse DataMapping_RetrieveUserMappings(DalriVel.NorretorImportExport.DataMapping_RetrieveUserMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveUserMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RetrieveUserMappings(DalriVel.NorretorImportExport.DataMapping_RetrieveUserMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.DataMapping_RetrieveUserMappingsResponse EndDataMapping_RetrieveUserMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_AddUserMappings", ReplyAction="*")]
        DalriVel.NorretorImportExport.DataMapping_AddUserMappingsResponse DataMapping_AddUserMappings(DalriVel.NorretorImportExport.DataMapping_AddUserMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_AddUserMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_AddUserMappings(DalriVel.NorretorImportExport.DataMapping_AddUserMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.DataMapping_AddUserMappingsResponse EndDataMapping_AddUserMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveArtifactMappings", ReplyAction="*")]
        DalriVel.NorretorImportExport.DataMapping_RetrieveArtifactMappingsResponse DataMapping_RetrieveArtifactMappings(DalriVel.NorretorImportExport.DataMapping_RetrieveArtifactMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveArtifactMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RetrieveArtifactMappings(DalriVel.NorretorImportExport.DataMapping_RetrieveArtifactMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.DataMapping_RetrieveArtifactMappingsResponse EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_AddArtifactMappings", ReplyAction="*")]
        DalriVel.NorretorImportExport.DataMapping_AddArtifactMappingsResponse DataMapping_AddArtifactMappings(DalriVel.NorretorImportExport.DataMapping_AddArtifactMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_AddArtifactMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_AddArtifactMappings(DalriVel.NorretorImportExport.DataMapping_AddArtifactMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.DataMapping_AddArtifactMappingsResponse EndDataMapping_AddArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RemoveArtifactMappings", ReplyAction="*")]
        DalriVel.NorretorImportExport.DataMapping_RemoveArtifactMappingsResponse DataMapping_RemoveArtifactMappings(DalriVel.NorretorImportExport.DataMapping_RemoveArtifactMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RemoveArtifactMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RemoveArtifactMappings(DalriVel.NorretorImportExport.DataMapping_RemoveArtifactMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.DataMapping_RemoveArtifactMappingsResponse EndDataMapping_RemoveArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_RetrieveProjectProperties", ReplyAction="*")]
        DalriVel.NorretorImportExport.CustomProperty_RetrieveProjectPropertiesResponse CustomProperty_RetrieveProjectProperties(DalriVel.NorretorImportExport.CustomProperty_RetrieveProjectPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_RetrieveProjectProperties", ReplyAction="*")]
        System.IAsyncResult BeginCustomProperty_RetrieveProjectProperties(DalriVel.NorretorImportExport.CustomProperty_RetrieveProjectPropertiesRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.CustomProperty_RetrieveProjectPropertiesResponse EndCustomProperty_RetrieveProjectProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetProductVersion", ReplyAction="*")]
        DalriVel.NorretorImportExport.System_GetProductVersionResponse System_GetProductVersion(DalriVel.NorretorImportExport.System_GetProductVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetProductVersion", ReplyAction="*")]
        System.IAsyncResult BeginSystem_GetProductVersion(DalriVel.NorretorImportExport.System_GetProductVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.System_GetProductVersionResponse EndSystem_GetProductVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetSettings", ReplyAction="*")]
        DalriVel.NorretorImportExport.System_GetSettingsResponse System_GetSettings(DalriVel.NorretorImportExport.System_GetSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetSettings", ReplyAction="*")]
        System.IAsyncResult BeginSystem_GetSettings(DalriVel.NorretorImportExport.System_GetSettingsRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.System_GetSettingsResponse EndSystem_GetSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_Create", ReplyAction="*")]
        DalriVel.NorretorImportExport.Project_CreateResponse Project_Create(DalriVel.NorretorImportExport.Project_CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_Create", ReplyAction="*")]
        System.IAsyncResult BeginProject_Create(DalriVel.NorretorImportExport.Project_CreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Project_CreateResponse EndProject_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_Delete", ReplyAction="*")]
        void Project_Delete(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_Delete", ReplyAction="*")]
        System.IAsyncResult BeginProject_Delete(int projectId, System.AsyncCallback callback, object asyncState);
        
        void EndProject_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_Retrieve", ReplyAction="*")]
        DalriVel.NorretorImportExport.Project_RetrieveResponse Project_Retrieve(DalriVel.NorretorImportExport.Project_RetrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginProject_Retrieve(DalriVel.NorretorImportExport.Project_RetrieveRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Project_RetrieveResponse EndProject_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/ProjectRole_Retrieve", ReplyAction="*")]
        DalriVel.NorretorImportExport.ProjectRole_RetrieveResponse ProjectRole_Retrieve(DalriVel.NorretorImportExport.ProjectRole_RetrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/ProjectRole_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginProjectRole_Retrieve(DalriVel.NorretorImportExport.ProjectRole_RetrieveRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.ProjectRole_RetrieveResponse EndProjectRole_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_RetrieveById", ReplyAction="*")]
        DalriVel.NorretorImportExport.Project_RetrieveByIdResponse Project_RetrieveById(DalriVel.NorretorImportExport.Project_RetrieveByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginProject_RetrieveById(DalriVel.NorretorImportExport.Project_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Project_RetrieveByIdResponse EndProject_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_AddCustomList", ReplyAction="*")]
        DalriVel.NorretorImportExport.Project_AddCustomListResponse Project_AddCustomList(DalriVel.NorretorImportExport.Project_AddCustomListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_AddCustomList", ReplyAction="*")]
        System.IAsyncResult BeginProject_AddCustomList(DalriVel.NorretorImportExport.Project_AddCustomListRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Project_AddCustomListResponse EndProject_AddCustomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_AddCustomListValue", ReplyAction="*")]
        DalriVel.NorretorImportExport.Project_AddCustomListValueResponse Project_AddCustomListValue(DalriVel.NorretorImportExport.Project_AddCustomListValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_AddCustomListValue", ReplyAction="*")]
        System.IAsyncResult BeginProject_AddCustomListValue(DalriVel.NorretorImportExport.Project_AddCustomListValueRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Project_AddCustomListValueResponse EndProject_AddCustomListValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_RetrieveCustomProperties", ReplyAction="*")]
        DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesResponse Project_RetrieveCustomProperties(DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_RetrieveCustomProperties", ReplyAction="*")]
        System.IAsyncResult BeginProject_RetrieveCustomProperties(DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Project_RetrieveCustomPropertiesResponse EndProject_RetrieveCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_SaveCustomProperties", ReplyAction="*")]
        DalriVel.NorretorImportExport.Project_SaveCustomPropertiesResponse Project_SaveCustomProperties(DalriVel.NorretorImportExport.Project_SaveCustomPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_SaveCustomProperties", ReplyAction="*")]
        System.IAsyncResult BeginProject_SaveCustomProperties(DalriVel.NorretorImportExport.Project_SaveCustomPropertiesRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Project_SaveCustomPropertiesResponse EndProject_SaveCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddFile", ReplyAction="*")]
        DalriVel.NorretorImportExport.Document_AddFileResponse Document_AddFile(DalriVel.NorretorImportExport.Document_AddFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddFile", ReplyAction="*")]
        System.IAsyncResult BeginDocument_AddFile(DalriVel.NorretorImportExport.Document_AddFileRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Document_AddFileResponse EndDocument_AddFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddUrl", ReplyAction="*")]
        DalriVel.NorretorImportExport.Document_AddUrlResponse Document_AddUrl(DalriVel.NorretorImportExport.Document_AddUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddUrl", ReplyAction="*")]
        System.IAsyncResult BeginDocument_AddUrl(DalriVel.NorretorImportExport.Document_AddUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Document_AddUrlResponse EndDocument_AddUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_Create", ReplyAction="*")]
        DalriVel.NorretorImportExport.User_CreateResponse User_Create(DalriVel.NorretorImportExport.User_CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_Create", ReplyAction="*")]
        System.IAsyncResult BeginUser_Create(DalriVel.NorretorImportExport.User_CreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.User_CreateResponse EndUser_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_RetrieveById", ReplyAction="*")]
        DalriVel.NorretorImportExport.User_RetrieveByIdResponse User_RetrieveById(DalriVel.NorretorImportExport.User_RetrieveByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginUser_RetrieveById(DalriVel.NorretorImportExport.User_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.User_RetrieveByIdResponse EndUser_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_RetrieveByUserName", ReplyAction="*")]
        DalriVel.NorretorImportExport.User_RetrieveByUserNameResponse User_RetrieveByUserName(DalriVel.NorretorImportExport.User_RetrieveByUserNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_RetrieveByUserName", ReplyAction="*")]
        System.IAsyncResult BeginUser_RetrieveByUserName(DalriVel.NorretorImportExport.User_RetrieveByUserNameRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.User_RetrieveByUserNameResponse EndUser_RetrieveByUserName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Retrieve", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_RetrieveResponse Incident_Retrieve(DalriVel.NorretorImportExport.Incident_RetrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginIncident_Retrieve(DalriVel.NorretorImportExport.Incident_RetrieveRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_RetrieveResponse EndIncident_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveNew", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_RetrieveNewResponse Incident_RetrieveNew(DalriVel.NorretorImportExport.Incident_RetrieveNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveNew", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveNew(DalriVel.NorretorImportExport.Incident_RetrieveNewRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_RetrieveNewResponse EndIncident_RetrieveNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveForOwner", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_RetrieveForOwnerResponse Incident_RetrieveForOwner(DalriVel.NorretorImportExport.Incident_RetrieveForOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveForOwner", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveForOwner(DalriVel.NorretorImportExport.Incident_RetrieveForOwnerRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_RetrieveForOwnerResponse EndIncident_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveResolutions", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_RetrieveResolutionsResponse Incident_RetrieveResolutions(DalriVel.NorretorImportExport.Incident_RetrieveResolutionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveResolutions", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveResolutions(DalriVel.NorretorImportExport.Incident_RetrieveResolutionsRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_RetrieveResolutionsResponse EndIncident_RetrieveResolutions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddResolutions", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_AddResolutionsResponse Incident_AddResolutions(DalriVel.NorretorImportExport.Incident_AddResolutionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddResolutions", ReplyAction="*")]
        System.IAsyncResult BeginIncident_AddResolutions(DalriVel.NorretorImportExport.Incident_AddResolutionsRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_AddResolutionsResponse EndIncident_AddResolutions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveById", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_RetrieveByIdResponse Incident_RetrieveById(DalriVel.NorretorImportExport.Incident_RetrieveByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveById(DalriVel.NorretorImportExport.Incident_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_RetrieveByIdResponse EndIncident_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Update", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_UpdateResponse Incident_Update(DalriVel.NorretorImportExport.Incident_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Update", ReplyAction="*")]
        System.IAsyncResult BeginIncident_Update(DalriVel.NorretorImportExport.Incident_UpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_UpdateResponse EndIncident_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Create", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_CreateResponse Incident_Create(DalriVel.NorretorImportExport.Incident_CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Create", ReplyAction="*")]
        System.IAsyncResult BeginIncident_Create(DalriVel.NorretorImportExport.Incident_CreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_CreateResponse EndIncident_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddSeverity", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_AddSeverityResponse Incident_AddSeverity(DalriVel.NorretorImportExport.Incident_AddSeverityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddSeverity", ReplyAction="*")]
        System.IAsyncResult BeginIncident_AddSeverity(DalriVel.NorretorImportExport.Incident_AddSeverityRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_AddSeverityResponse EndIncident_AddSeverity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddType", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_AddTypeResponse Incident_AddType(DalriVel.NorretorImportExport.Incident_AddTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddType", ReplyAction="*")]
        System.IAsyncResult BeginIncident_AddType(DalriVel.NorretorImportExport.Incident_AddTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_AddTypeResponse EndIncident_AddType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddStatus", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_AddStatusResponse Incident_AddStatus(DalriVel.NorretorImportExport.Incident_AddStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddStatus", ReplyAction="*")]
        System.IAsyncResult BeginIncident_AddStatus(DalriVel.NorretorImportExport.Incident_AddStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_AddStatusResponse EndIncident_AddStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddPriority", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_AddPriorityResponse Incident_AddPriority(DalriVel.NorretorImportExport.Incident_AddPriorityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddPriority", ReplyAction="*")]
        System.IAsyncResult BeginIncident_AddPriority(DalriVel.NorretorImportExport.Incident_AddPriorityRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_AddPriorityResponse EndIncident_AddPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrievePriorities", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_RetrievePrioritiesResponse Incident_RetrievePriorities(DalriVel.NorretorImportExport.Incident_RetrievePrioritiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrievePriorities", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrievePriorities(DalriVel.NorretorImportExport.Incident_RetrievePrioritiesRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_RetrievePrioritiesResponse EndIncident_RetrievePriorities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveSeverities", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_RetrieveSeveritiesResponse Incident_RetrieveSeverities(DalriVel.NorretorImportExport.Incident_RetrieveSeveritiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveSeverities", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveSeverities(DalriVel.NorretorImportExport.Incident_RetrieveSeveritiesRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_RetrieveSeveritiesResponse EndIncident_RetrieveSeverities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveTypes", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_RetrieveTypesResponse Incident_RetrieveTypes(DalriVel.NorretorImportExport.Incident_RetrieveTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveTypes", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveTypes(DalriVel.NorretorImportExport.Incident_RetrieveTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_RetrieveTypesResponse EndIncident_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveStatuses", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_RetrieveStatusesResponse Incident_RetrieveStatuses(DalriVel.NorretorImportExport.Incident_RetrieveStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveStatuses", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveStatuses(DalriVel.NorretorImportExport.Incident_RetrieveStatusesRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_RetrieveStatusesResponse EndIncident_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveWorkflowTransitions", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_RetrieveWorkflowTransitionsResponse Incident_RetrieveWorkflowTransitions(DalriVel.NorretorImportExport.Incident_RetrieveWorkflowTransitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveWorkflowTransitions", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowTransitions(DalriVel.NorretorImportExport.Incident_RetrieveWorkflowTransitionsRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_RetrieveWorkflowTransitionsResponse EndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveWorkflowFields", ReplyAction="*")]
        DalriVel.NorretorImportExport.Incident_RetrieveWorkflowFieldsResponse Incident_RetrieveWorkflowFields(DalriVel.NorretorImportExport.Incident_RetrieveWorkflowFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveWorkflowFields", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowFields(DalriVel.NorretorImportExport.Incident_RetrieveWorkflowFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Incident_RetrieveWorkflowFieldsResponse EndIncident_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Retrieve", ReplyAction="*")]
        DalriVel.NorretorImportExport.Release_RetrieveResponse Release_Retrieve(DalriVel.NorretorImportExport.Release_RetrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginRelease_Retrieve(DalriVel.NorretorImportExport.Release_RetrieveRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Release_RetrieveResponse EndRelease_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Retrieve2", ReplyAction="*")]
        DalriVel.NorretorImportExport.Release_Retrieve2Response Release_Retrieve2(DalriVel.NorretorImportExport.Release_Retrieve2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Retrieve2", ReplyAction="*")]
        System.IAsyncResult BeginRelease_Retrieve2(DalriVel.NorretorImportExport.Release_Retrieve2Request request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Release_Retrieve2Response EndRelease_Retrieve2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveById", ReplyAction="*")]
        DalriVel.NorretorImportExport.Release_RetrieveByIdResponse Release_RetrieveById(DalriVel.NorretorImportExport.Release_RetrieveByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginRelease_RetrieveById(DalriVel.NorretorImportExport.Release_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Release_RetrieveByIdResponse EndRelease_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Update", ReplyAction="*")]
        DalriVel.NorretorImportExport.Release_UpdateResponse Release_Update(DalriVel.NorretorImportExport.Release_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Update", ReplyAction="*")]
        System.IAsyncResult BeginRelease_Update(DalriVel.NorretorImportExport.Release_UpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Release_UpdateResponse EndRelease_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_AddTestMapping", ReplyAction="*")]
        DalriVel.NorretorImportExport.Release_AddTestMappingResponse Release_AddTestMapping(DalriVel.NorretorImportExport.Release_AddTestMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_AddTestMapping", ReplyAction="*")]
        System.IAsyncResult BeginRelease_AddTestMapping(DalriVel.NorretorImportExport.Release_AddTestMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Release_AddTestMappingResponse EndRelease_AddTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RemoveTestMapping", ReplyAction="*")]
        DalriVel.NorretorImportExport.Release_RemoveTestMappingResponse Release_RemoveTestMapping(DalriVel.NorretorImportExport.Release_RemoveTestMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RemoveTestMapping", ReplyAction="*")]
        System.IAsyncResult BeginRelease_RemoveTestMapping(DalriVel.NorretorImportExport.Release_RemoveTestMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Release_RemoveTestMappingResponse EndRelease_RemoveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Create", ReplyAction="*")]
        DalriVel.NorretorImportExport.Release_CreateResponse Release_Create(DalriVel.NorretorImportExport.Release_CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Create", ReplyAction="*")]
        System.IAsyncResult BeginRelease_Create(DalriVel.NorretorImportExport.Release_CreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Release_CreateResponse EndRelease_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Create1", ReplyAction="*")]
        DalriVel.NorretorImportExport.Requirement_Create1Response Requirement_Create1(DalriVel.NorretorImportExport.Requirement_Create1Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Create1", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_Create1(DalriVel.NorretorImportExport.Requirement_Create1Request request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Requirement_Create1Response EndRequirement_Create1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Create2", ReplyAction="*")]
        DalriVel.NorretorImportExport.Requirement_Create2Response Requirement_Create2(DalriVel.NorretorImportExport.Requirement_Create2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Create2", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_Create2(DalriVel.NorretorImportExport.Requirement_Create2Request request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Requirement_Create2Response EndRequirement_Create2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_AddTestCoverage", ReplyAction="*")]
        DalriVel.NorretorImportExport.Requirement_AddTestCoverageResponse Requirement_AddTestCoverage(DalriVel.NorretorImportExport.Requirement_AddTestCoverageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_AddTestCoverage", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_AddTestCoverage(DalriVel.NorretorImportExport.Requirement_AddTestCoverageRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Requirement_AddTestCoverageResponse EndRequirement_AddTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RemoveTestCoverage", ReplyAction="*")]
        DalriVel.NorretorImportExport.Requirement_RemoveTestCoverageResponse Requirement_RemoveTestCoverage(DalriVel.NorretorImportExport.Requirement_RemoveTestCoverageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RemoveTestCoverage", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RemoveTestCoverage(DalriVel.NorretorImportExport.Requirement_RemoveTestCoverageRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Requirement_RemoveTestCoverageResponse EndRequirement_RemoveTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveForOwner", ReplyAction="*")]
        DalriVel.NorretorImportExport.Requirement_RetrieveForOwnerResponse Requirement_RetrieveForOwner(DalriVel.NorretorImportExport.Requirement_RetrieveForOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveForOwner", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RetrieveForOwner(DalriVel.NorretorImportExport.Requirement_RetrieveForOwnerRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Requirement_RetrieveForOwnerResponse EndRequirement_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveById", ReplyAction="*")]
        DalriVel.NorretorImportExport.Requirement_RetrieveByIdResponse Requirement_RetrieveById(DalriVel.NorretorImportExport.Requirement_RetrieveByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RetrieveById(DalriVel.NorretorImportExport.Requirement_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Requirement_RetrieveByIdResponse EndRequirement_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Retrieve", ReplyAction="*")]
        DalriVel.NorretorImportExport.Requirement_RetrieveResponse Requirement_Retrieve(DalriVel.NorretorImportExport.Requirement_RetrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_Retrieve(DalriVel.NorretorImportExport.Requirement_RetrieveRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Requirement_RetrieveResponse EndRequirement_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Update", ReplyAction="*")]
        DalriVel.NorretorImportExport.Requirement_UpdateResponse Requirement_Update(DalriVel.NorretorImportExport.Requirement_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Update", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_Update(DalriVel.NorretorImportExport.Requirement_UpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Requirement_UpdateResponse EndRequirement_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_CreateFolder", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestCase_CreateFolderResponse TestCase_CreateFolder(DalriVel.NorretorImportExport.TestCase_CreateFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_CreateFolder", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_CreateFolder(DalriVel.NorretorImportExport.TestCase_CreateFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestCase_CreateFolderResponse EndTestCase_CreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Create", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestCase_CreateResponse TestCase_Create(DalriVel.NorretorImportExport.TestCase_CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Create", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_Create(DalriVel.NorretorImportExport.TestCase_CreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestCase_CreateResponse EndTestCase_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Retrieve", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestCase_RetrieveResponse TestCase_Retrieve(DalriVel.NorretorImportExport.TestCase_RetrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_Retrieve(DalriVel.NorretorImportExport.TestCase_RetrieveRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestCase_RetrieveResponse EndTestCase_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveByReleaseId", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdResponse TestCase_RetrieveByReleaseId(DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveByReleaseId", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveByReleaseId(DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestCase_RetrieveByReleaseIdResponse EndTestCase_RetrieveByReleaseId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveForOwner", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerResponse TestCase_RetrieveForOwner(DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveForOwner", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveForOwner(DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestCase_RetrieveForOwnerResponse EndTestCase_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveById", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestCase_RetrieveByIdResponse TestCase_RetrieveById(DalriVel.NorretorImportExport.TestCase_RetrieveByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveById(DalriVel.NorretorImportExport.TestCase_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestCase_RetrieveByIdResponse EndTestCase_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveByTestSetId", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestCase_RetrieveByTestSetIdResponse TestCase_RetrieveByTestSetId(DalriVel.NorretorImportExport.TestCase_RetrieveByTestSetIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveByTestSetId", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveByTestSetId(DalriVel.NorretorImportExport.TestCase_RetrieveByTestSetIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestCase_RetrieveByTestSetIdResponse EndTestCase_RetrieveByTestSetId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Update", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestCase_UpdateResponse TestCase_Update(DalriVel.NorretorImportExport.TestCase_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Update", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_Update(DalriVel.NorretorImportExport.TestCase_UpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestCase_UpdateResponse EndTestCase_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_CreateParameterToken", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestCase_CreateParameterTokenResponse TestCase_CreateParameterToken(DalriVel.NorretorImportExport.TestCase_CreateParameterTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_CreateParameterToken", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_CreateParameterToken(DalriVel.NorretorImportExport.TestCase_CreateParameterTokenRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestCase_CreateParameterTokenResponse EndTestCase_CreateParameterToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_AddParameter", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestCase_AddParameterResponse TestCase_AddParameter(DalriVel.NorretorImportExport.TestCase_AddParameterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_AddParameter", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_AddParameter(DalriVel.NorretorImportExport.TestCase_AddParameterRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestCase_AddParameterResponse EndTestCase_AddParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestStep_Create", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestStep_CreateResponse TestStep_Create(DalriVel.NorretorImportExport.TestStep_CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestStep_Create", ReplyAction="*")]
        System.IAsyncResult BeginTestStep_Create(DalriVel.NorretorImportExport.TestStep_CreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestStep_CreateResponse EndTestStep_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestStep_CreateLink", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestStep_CreateLinkResponse TestStep_CreateLink(DalriVel.NorretorImportExport.TestStep_CreateLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestStep_CreateLink", ReplyAction="*")]
        System.IAsyncResult BeginTestStep_CreateLink(DalriVel.NorretorImportExport.TestStep_CreateLinkRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestStep_CreateLinkResponse EndTestStep_CreateLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestStep_RetrieveByTestCaseId", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestStep_RetrieveByTestCaseIdResponse TestStep_RetrieveByTestCaseId(DalriVel.NorretorImportExport.TestStep_RetrieveByTestCaseIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestStep_RetrieveByTestCaseId", ReplyAction="*")]
        System.IAsyncResult BeginTestStep_RetrieveByTestCaseId(DalriVel.NorretorImportExport.TestStep_RetrieveByTestCaseIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestStep_RetrieveByTestCaseIdResponse EndTestStep_RetrieveByTestCaseId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_CreateFromTestCases", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesResponse TestRun_CreateFromTestCases(DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_CreateFromTestCases", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_CreateFromTestCases(DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestRun_CreateFromTestCasesResponse EndTestRun_CreateFromTestCases(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_CreateFromTestSet", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestRun_CreateFromTestSetResponse TestRun_CreateFromTestSet(DalriVel.NorretorImportExport.TestRun_CreateFromTestSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_CreateFromTestSet", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_CreateFromTestSet(DalriVel.NorretorImportExport.TestRun_CreateFromTestSetRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestRun_CreateFromTestSetResponse EndTestRun_CreateFromTestSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_Retrieve", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestRun_RetrieveResponse TestRun_Retrieve(DalriVel.NorretorImportExport.TestRun_RetrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_Retrieve(DalriVel.NorretorImportExport.TestRun_RetrieveRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestRun_RetrieveResponse EndTestRun_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveById", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestRun_RetrieveByIdResponse TestRun_RetrieveById(DalriVel.NorretorImportExport.TestRun_RetrieveByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_RetrieveById(DalriVel.NorretorImportExport.TestRun_RetrieveByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestRun_RetrieveByIdResponse EndTestRun_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RecordAutomated1", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestRun_RecordAutomated1Response TestRun_RecordAutomated1(DalriVel.NorretorImportExport.TestRun_RecordAutomated1Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RecordAutomated1", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_RecordAutomated1(DalriVel.NorretorImportExport.TestRun_RecordAutomated1Request request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestRun_RecordAutomated1Response EndTestRun_RecordAutomated1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RecordAutomated2", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestRun_RecordAutomated2Response TestRun_RecordAutomated2(DalriVel.NorretorImportExport.TestRun_RecordAutomated2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RecordAutomated2", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_RecordAutomated2(DalriVel.NorretorImportExport.TestRun_RecordAutomated2Request request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestRun_RecordAutomated2Response EndTestRun_RecordAutomated2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_Save", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestRun_SaveResponse TestRun_Save(DalriVel.NorretorImportExport.TestRun_SaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_Save", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_Save(DalriVel.NorretorImportExport.TestRun_SaveRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestRun_SaveResponse EndTestRun_Save(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CreateFolder", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestSet_CreateFolderResponse TestSet_CreateFolder(DalriVel.NorretorImportExport.TestSet_CreateFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CreateFolder", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_CreateFolder(DalriVel.NorretorImportExport.TestSet_CreateFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestSet_CreateFolderResponse EndTestSet_CreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Create", ReplyAction="*")]
        DalriVel.NorretorImportExport.TestSet_CreateResponse TestSet_Create(DalriVel.NorretorImportExport.TestSet_CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Create", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_Create(DalriVel.NorretorImportExport.TestSet_CreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.TestSet_CreateResponse EndTestSet_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetServerDateTime", ReplyAction="*")]
        System.DateTime System_GetServerDateTime();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetServerDateTime", ReplyAction="*")]
        System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetWebServerUrl", ReplyAction="*")]
        DalriVel.NorretorImportExport.System_GetWebServerUrlResponse System_GetWebServerUrl(DalriVel.NorretorImportExport.System_GetWebServerUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetWebServerUrl", ReplyAction="*")]
        System.IAsyncResult BeginSystem_GetWebServerUrl(DalriVel.NorretorImportExport.System_GetWebServerUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.System_GetWebServerUrlResponse EndSystem_GetWebServerUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetProductName", ReplyAction="*")]
        DalriVel.NorretorImportExport.System_GetProductNameResponse System_GetProductName(DalriVel.NorretorImportExport.System_GetProductNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetProductName", ReplyAction="*")]
        System.IAsyncResult BeginSystem_GetProductName(DalriVel.NorretorImportExport.System_GetProductNameRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.System_GetProductNameResponse EndSystem_GetProductName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Authenticate", ReplyAction="*")]
        DalriVel.NorretorImportExport.Connection_AuthenticateResponse Connection_Authenticate(DalriVel.NorretorImportExport.Connection_AuthenticateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Authenticate", ReplyAction="*")]
        System.IAsyncResult BeginConnection_Authenticate(DalriVel.NorretorImportExport.Connection_AuthenticateRequest request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Connection_AuthenticateResponse EndConnection_Authenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Authenticate2", ReplyAction="*")]
        DalriVel.NorretorImportExport.Connection_Authenticate2Response Connection_Authenticate2(DalriVel.NorretorImportExport.Connection_Authenticate2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Authenticate2", ReplyAction="*")]
        System.IAsyncResult BeginConnection_Authenticate2(DalriVel.NorretorImportExport.Connection_Authenticate2Request request, System.AsyncCallback callback, object asyncState);
        
        DalriVel.NorretorImportExport.Connection_Authenticate2Response EndConnection_Authenticate2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Disconnect", ReplyAction="*")]
        void Connection_Disconnect();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Disconnect", ReplyAction="*")]
        System.IAsyncResult BeginConnection_Disconnect(System.AsyncCallback callback, object asyncState);
        
        void EndConnection_Disconnect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_ConnectToProject", ReplyAction="*")]
        bool Connection_ConnectToProject(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_ConnectToProject", ReplyAction="*")]
        System.IAsyncResult BeginConnection_ConnectToProject(int projectId, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_ConnectToProject(System.IAsyncResult result);
    }
}
