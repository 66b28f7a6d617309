//------------------------------------------------------------------------------
// The NorretorTest SOAP service contract, in the style of the service reference
// (Reference.cs) that the SoapServiceClient shards were generated from.
//------------------------------------------------------------------------------

namespace FenveVan.NorretorImportExport {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.branonor.com/NorretorTest/Services/v2.2/", ConfigurationName="NorretorImportExport.ISoapService")]
    public interface ISoapService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Create", ReplyAction="*")]
        RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Create", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_Create(RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCase EndTestCase_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_CreateFolder", ReplyAction="*")]
        RemoteTestCaseFolder TestCase_CreateFolder(RemoteTestCaseFolder remoteTestCaseFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_CreateFolder", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_CreateFolder(RemoteTestCaseFolder remoteTestCaseFolder, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseFolder EndTestCase_CreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveById", ReplyAction="*")]
        RemoteTestCase TestCase_RetrieveById(int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveById(int testCaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCase EndTestCase_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveFolderById", ReplyAction="*")]
        RemoteTestCaseFolder TestCase_RetrieveFolderById(int testCaseFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveFolderById", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveFolderById(int testCaseFolderId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseFolder EndTestCase_RetrieveFolderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Update", ReplyAction="*")]
        void TestCase_Update(RemoteTestCase remoteTestCase);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Update", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_Update(RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_DeleteFolder", ReplyAction="*")]
        void TestCase_DeleteFolder(int testCaseFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_DeleteFolder", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_DeleteFolder(int testCaseFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_DeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_UpdateFolder", ReplyAction="*")]
        void TestCase_UpdateFolder(RemoteTestCaseFolder remoteTestCaseFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_UpdateFolder", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_UpdateFolder(RemoteTestCaseFolder remoteTestCaseFolder, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Delete", ReplyAction="*")]
        void TestCase_Delete(int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Delete", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_Delete(int testCaseId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_AddParameter", ReplyAction="*")]
        RemoteTestCaseParameter TestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_AddParameter", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseParameter EndTestCase_AddParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_CreateParameterToken", ReplyAction="*")]
        string TestCase_CreateParameterToken(string parameterName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_CreateParameterToken", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_CreateParameterToken(string parameterName, System.AsyncCallback callback, object asyncState);
        
        string EndTestCase_CreateParameterToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveParameters", ReplyAction="*")]
        RemoteTestCaseParameter[] TestCase_RetrieveParameters(int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveParameters", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveParameters(int testCaseId, System.AsyncCallback callback, object asyncState);
        
        FenveVan.NorretorImportExport.RemoteTestCaseParameter[] EndTestCase_RetrieveParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Component_Delete", ReplyAction="*")]
        void Component_Delete(int componentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Component_Delete", ReplyAction="*")]
        System.IAsyncResult BeginComponent_Delete(int componentId, System.AsyncCallback callback, object asyncState);
        
        void EndComponent_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Component_Undelete", ReplyAction="*")]
        void Component_Undelete(int componentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Component_Undelete", ReplyAction="*")]
        System.IAsyncResult BeginComponent_Undelete(int componentId, System.AsyncCallback callback, object asyncState);
        
        void EndComponent_Undelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Build_RetrieveByReleaseId", ReplyAction="*")]
        RemoteBuild[] Build_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Build_RetrieveByReleaseId", ReplyAction="*")]
        System.IAsyncResult BeginBuild_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteBuild[] EndBuild_RetrieveByReleaseId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_Retrieve", ReplyAction="*")]
        RemoteDataSyncSystem[] DataSyncSystem_Retrieve();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginDataSyncSystem_Retrieve(System.AsyncCallback callback, object asyncState);
        
        RemoteDataSyncSystem[] EndDataSyncSystem_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_RetrieveById", ReplyAction="*")]
        RemoteDataSyncSystem DataSyncSystem_RetrieveById(int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginDataSyncSystem_RetrieveById(int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataSyncSystem EndDataSyncSystem_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_Create", ReplyAction="*")]
        RemoteDataSyncSystem DataSyncSystem_Create(RemoteDataSyncSystem remoteDataSyncSystem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_Create", ReplyAction="*")]
        System.IAsyncResult BeginDataSyncSystem_Create(RemoteDataSyncSystem remoteDataSyncSystem, System.AsyncCallback callback, object asyncState);
        
        RemoteDataSyncSystem EndDataSyncSystem_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_Update", ReplyAction="*")]
        void DataSyncSystem_Update(RemoteDataSyncSystem remoteDataSyncSystem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_Update", ReplyAction="*")]
        System.IAsyncResult BeginDataSyncSystem_Update(RemoteDataSyncSystem remoteDataSyncSystem, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_SaveRunFailure", ReplyAction="*")]
        void DataSyncSystem_SaveRunFailure(int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_SaveRunFailure", ReplyAction="*")]
        System.IAsyncResult BeginDataSyncSystem_SaveRunFailure(int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunFailure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_SaveRunSuccess", ReplyAction="*")]
        void DataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_SaveRunSuccess", ReplyAction="*")]
        System.IAsyncResult BeginDataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunSuccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_SaveRunWarning", ReplyAction="*")]
        void DataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_SaveRunWarning", ReplyAction="*")]
        System.IAsyncResult BeginDataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunWarning(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveAutomated", ReplyAction="*")]
        RemoteAutomatedTestRun[] TestRun_RetrieveAutomated(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveAutomated", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_RetrieveAutomated(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomatedTestRun[] EndTestRun_RetrieveAutomated(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveById", ReplyAction="*")]
        RemoteTestRun TestRun_RetrieveById(int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_RetrieveById(int testRunId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestRun EndTestRun_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveByTestCaseId", ReplyAction="*")]
        RemoteTestRun[] TestRun_RetrieveByTestCaseId(int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveByTestCaseId", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_RetrieveByTestCaseId(int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteTestRun[] EndTestRun_RetrieveByTestCaseId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveAutomatedById", ReplyAction="*")]
        RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveAutomatedById", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_RetrieveAutomatedById(int testRunId, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomatedTestRun EndTestRun_RetrieveAutomatedById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveManualById", ReplyAction="*")]
        RemoteManualTestRun TestRun_RetrieveManualById(int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveManualById", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_RetrieveManualById(int testRunId, System.AsyncCallback callback, object asyncState);
        
        RemoteManualTestRun EndTestRun_RetrieveManualById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_Save", ReplyAction="*")]
        RemoteManualTestRun[] TestRun_Save(RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_Save", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_Save(RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate, System.AsyncCallback callback, object asyncState);
        
        RemoteManualTestRun[] EndTestRun_Save(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_AddTestMapping", ReplyAction="*")]
        RemoteTestSetTestCaseMapping[] TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_AddTestMapping", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetTestCaseMapping[] EndTestSet_AddTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RemoveTestMapping", ReplyAction="*")]
        void TestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RemoveTestMapping", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_RemoveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveTestCaseMapping", ReplyAction="*")]
        RemoteTestSetTestCaseMapping[] TestSet_RetrieveTestCaseMapping(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveTestCaseMapping", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_RetrieveTestCaseMapping(int testSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetTestCaseMapping[] EndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Authenticate2", ReplyAction="*")]
        bool Connection_Authenticate2(string userName, string password, string plugInName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Authenticate2", ReplyAction="*")]
        System.IAsyncResult BeginConnection_Authenticate2(string userName, string password, string plugInName, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_Authenticate2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Authenticate3", ReplyAction="*")]
        bool Connection_Authenticate3(string userName, string apiKey, string plugInName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Authenticate3", ReplyAction="*")]
        System.IAsyncResult BeginConnection_Authenticate3(string userName, string apiKey, string plugInName, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_Authenticate3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_ConnectToProject", ReplyAction="*")]
        bool Connection_ConnectToProject(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_ConnectToProject", ReplyAction="*")]
        System.IAsyncResult BeginConnection_ConnectToProject(int projectId, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_ConnectToProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Disconnect", ReplyAction="*")]
        void Connection_Disconnect();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Disconnect", ReplyAction="*")]
        System.IAsyncResult BeginConnection_Disconnect(System.AsyncCallback callback, object asyncState);
        
        void EndConnection_Disconnect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetProductName", ReplyAction="*")]
        string System_GetProductName();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetProductName", ReplyAction="*")]
        System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetProductName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetServerDateTime", ReplyAction="*")]
        System.DateTime System_GetServerDateTime();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetServerDateTime", ReplyAction="*")]
        System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetWebServerUrl", ReplyAction="*")]
        string System_GetWebServerUrl();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetWebServerUrl", ReplyAction="*")]
        System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetWebServerUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Build_RetrieveById", ReplyAction="*")]
        RemoteBuild Build_RetrieveById(int releaseId, int buildId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Build_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginBuild_RetrieveById(int releaseId, int buildId, System.AsyncCallback callback, object asyncState);
        
        RemoteBuild EndBuild_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Build_Create", ReplyAction="*")]
        RemoteBuild Build_Create(RemoteBuild remoteBuild);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Build_Create", ReplyAction="*")]
        System.IAsyncResult BeginBuild_Create(RemoteBuild remoteBuild, System.AsyncCallback callback, object asyncState);
        
        RemoteBuild EndBuild_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveBranches", ReplyAction="*")]
        RemoteSourceCodeBranch[] SourceCode_RetrieveBranches();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveBranches", ReplyAction="*")]
        System.IAsyncResult BeginSourceCode_RetrieveBranches(System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeBranch[] EndSourceCode_RetrieveBranches(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveFoldersByParent", ReplyAction="*")]
        RemoteSourceCodeFolder[] SourceCode_RetrieveFoldersByParent(string branchId, string parentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveFoldersByParent", ReplyAction="*")]
        System.IAsyncResult BeginSourceCode_RetrieveFoldersByParent(string branchId, string parentFolderId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeFolder[] EndSourceCode_RetrieveFoldersByParent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveFilesByFolder", ReplyAction="*")]
        RemoteSourceCodeFile[] SourceCode_RetrieveFilesByFolder(string branchId, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveFilesByFolder", ReplyAction="*")]
        System.IAsyncResult BeginSourceCode_RetrieveFilesByFolder(string branchId, string folderId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeFile[] EndSourceCode_RetrieveFilesByFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Create", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CreateValidationFaultMessageFault", Name="ValidationFaultMessage")]
        RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Create", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CreateValidationFaultMessageFault", Name="ValidationFaultMessage")]
        System.IAsyncResult BeginTestSet_Create(RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSet EndTestSet_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CreateFolder", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CreateFolderValidationFaultMessageFault", Name="ValidationFaultMessage")]
        RemoteTestSetFolder TestSet_CreateFolder(RemoteTestSetFolder remoteTestSetFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CreateFolder", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CreateFolderValidationFaultMessageFault", Name="ValidationFaultMessage")]
        System.IAsyncResult BeginTestSet_CreateFolder(RemoteTestSetFolder remoteTestSetFolder, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetFolder EndTestSet_CreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Count", ReplyAction="*")]
        long TestSet_Count(RemoteFilter[] remoteFilters, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Count", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_Count(RemoteFilter[] remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        long EndTestSet_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CountForFolder", ReplyAction="*")]
        long TestSet_CountForFolder(System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CountForFolder", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_CountForFolder(System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        long EndTestSet_CountForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Retrieve", ReplyAction="*")]
        RemoteTestSet[] TestSet_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSet[] EndTestSet_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveByFolder", ReplyAction="*")]
        RemoteTestSet[] TestSet_RetrieveByFolder(System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveByFolder", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_RetrieveByFolder(System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSet[] EndTestSet_RetrieveByFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Update", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_UpdateValidationFaultMessageFault", Name="ValidationFaultMessage")]
        void TestSet_Update(RemoteTestSet remoteTestSet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Update", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_UpdateValidationFaultMessageFault", Name="ValidationFaultMessage")]
        System.IAsyncResult BeginTestSet_Update(RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Delete", ReplyAction="*")]
        void TestSet_Delete(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Delete", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_Delete(int testSetId, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_UpdateFolder", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_UpdateFolderValidationFaultMessageFault", Name="ValidationFaultMessage")]
        void TestSet_UpdateFolder(RemoteTestSetFolder remoteTestSetFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_UpdateFolder", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_UpdateFolderValidationFaultMessageFault", Name="ValidationFaultMessage")]
        System.IAsyncResult BeginTestSet_UpdateFolder(RemoteTestSetFolder remoteTestSetFolder, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_UpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_DeleteFolder", ReplyAction="*")]
        void TestSet_DeleteFolder(int testSetFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_DeleteFolder", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_DeleteFolder(int testSetFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_DeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_WriteEvent", ReplyAction="*")]
        void DataSyncSystem_WriteEvent(string message, string details, int eventLogEntryType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataSyncSystem_WriteEvent", ReplyAction="*")]
        System.IAsyncResult BeginDataSyncSystem_WriteEvent(string message, string details, int eventLogEntryType, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_WriteEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_RetrieveForArtifactType", ReplyAction="*")]
        FenveVan.NorretorImportExport.RemoteCustomProperty[] CustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_RetrieveForArtifactType", ReplyAction="*")]
        System.IAsyncResult BeginCustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted, System.AsyncCallback callback, object asyncState);
        
        FenveVan.NorretorImportExport.RemoteCustomProperty[] EndCustomProperty_RetrieveForArtifactType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_AddCustomList", ReplyAction="*")]
        FenveVan.NorretorImportExport.RemoteCustomList CustomProperty_AddCustomList(FenveVan.NorretorImportExport.RemoteCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_AddCustomList", ReplyAction="*")]
        System.IAsyncResult BeginCustomProperty_AddCustomList(FenveVan.NorretorImportExport.RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState);
        
        FenveVan.NorretorImportExport.RemoteCustomList EndCustomProperty_AddCustomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_AddCustomListValue", ReplyAction="*")]
        FenveVan.NorretorImportExport.RemoteCustomListValue CustomProperty_AddCustomListValue(FenveVan.NorretorImportExport.RemoteCustomListValue remoteCustomListValue);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_AddCustomListValue", ReplyAction="*")]
        System.IAsyncResult BeginCustomProperty_AddCustomListValue(FenveVan.NorretorImportExport.RemoteCustomListValue remoteCustomListValue, System.AsyncCallback callback, object asyncState);
        
        FenveVan.NorretorImportExport.RemoteCustomListValue EndCustomProperty_AddCustomListValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_AddDefinition", ReplyAction="*")]
        FenveVan.NorretorImportExport.RemoteCustomProperty CustomProperty_AddDefinition(FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_AddDefinition", ReplyAction="*")]
        System.IAsyncResult BeginCustomProperty_AddDefinition(FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId, System.AsyncCallback callback, object asyncState);
        
        FenveVan.NorretorImportExport.RemoteCustomProperty EndCustomProperty_AddDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_UpdateDefinition", ReplyAction="*")]
        void CustomProperty_UpdateDefinition(FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_UpdateDefinition", ReplyAction="*")]
        System.IAsyncResult BeginCustomProperty_UpdateDefinition(FenveVan.NorretorImportExport.RemoteCustomProperty remoteCustomProperty, System.AsyncCallback callback, object asyncState);
        
        void EndCustomProperty_UpdateDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_DeleteDefinition", ReplyAction="*")]
        void CustomProperty_DeleteDefinition(int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_DeleteDefinition", ReplyAction="*")]
        System.IAsyncResult BeginCustomProperty_DeleteDefinition(int customPropertyId, System.AsyncCallback callback, object asyncState);
        
        void EndCustomProperty_DeleteDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_RetrieveCustomListById", ReplyAction="*")]
        FenveVan.NorretorImportExport.RemoteCustomList CustomProperty_RetrieveCustomListById(int customListId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_RetrieveCustomListById", ReplyAction="*")]
        System.IAsyncResult BeginCustomProperty_RetrieveCustomListById(int customListId, System.AsyncCallback callback, object asyncState);
        
        FenveVan.NorretorImportExport.RemoteCustomList EndCustomProperty_RetrieveCustomListById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_RetrieveCustomLists", ReplyAction="*")]
        FenveVan.NorretorImportExport.RemoteCustomList[] CustomProperty_RetrieveCustomLists();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_RetrieveCustomLists", ReplyAction="*")]
        System.IAsyncResult BeginCustomProperty_RetrieveCustomLists(System.AsyncCallback callback, object asyncState);
        
        FenveVan.NorretorImportExport.RemoteCustomList[] EndCustomProperty_RetrieveCustomLists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Count", ReplyAction="*")]
        long Release_Count(RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Count", ReplyAction="*")]
        System.IAsyncResult BeginRelease_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndRelease_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Create", ReplyAction="*")]
        RemoteRelease Release_Create(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Create", ReplyAction="*")]
        System.IAsyncResult BeginRelease_Create(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteRelease EndRelease_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RemoveTestMapping", ReplyAction="*")]
        void Release_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RemoveTestMapping", ReplyAction="*")]
        System.IAsyncResult BeginRelease_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_RemoveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Retrieve", ReplyAction="*")]
        RemoteRelease[] Release_Retrieve(bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginRelease_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState);
        
        RemoteRelease[] EndRelease_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Retrieve2", ReplyAction="*")]
        RemoteRelease[] Release_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Retrieve2", ReplyAction="*")]
        System.IAsyncResult BeginRelease_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteRelease[] EndRelease_Retrieve2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveById", ReplyAction="*")]
        RemoteRelease Release_RetrieveById(int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginRelease_RetrieveById(int releaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteRelease EndRelease_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Update", ReplyAction="*")]
        void Release_Update(RemoteRelease remoteRelease);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Update", ReplyAction="*")]
        System.IAsyncResult BeginRelease_Update(RemoteRelease remoteRelease, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Delete", ReplyAction="*")]
        void Release_Delete(int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Delete", ReplyAction="*")]
        System.IAsyncResult BeginRelease_Delete(int releaseId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Move", ReplyAction="*")]
        void Release_Move(int releaseId, System.Nullable<int> destinationReleaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Move", ReplyAction="*")]
        System.IAsyncResult BeginRelease_Move(int releaseId, System.Nullable<int> destinationReleaseId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Indent", ReplyAction="*")]
        void Release_Indent(int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Indent", ReplyAction="*")]
        System.IAsyncResult BeginRelease_Indent(int releaseId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Indent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Outdent", ReplyAction="*")]
        void Release_Outdent(int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_Outdent", ReplyAction="*")]
        System.IAsyncResult BeginRelease_Outdent(int releaseId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Outdent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveTypes", ReplyAction="*")]
        RemoteTaskType[] Task_RetrieveTypes();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveTypes", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveTypes(System.AsyncCallback callback, object asyncState);
        
        RemoteTaskType[] EndTask_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveWorkflowFields", ReplyAction="*")]
        RemoteWorkflowField[] Task_RetrieveWorkflowFields(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveWorkflowFields", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndTask_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveWorkflowTransitions", ReplyAction="*")]
        RemoteWorkflowTransition[] Task_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveWorkflowTransitions", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndTask_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveWorkflowCustomProperties", ReplyAction="*")]
        RemoteWorkflowCustomProperty[] Task_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveWorkflowCustomProperties", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndTask_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveFolders", ReplyAction="*")]
        RemoteTaskFolder[] Task_RetrieveFolders();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveFolders", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveFolders(System.AsyncCallback callback, object asyncState);
        
        RemoteTaskFolder[] EndTask_RetrieveFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveFoldersByParent", ReplyAction="*")]
        RemoteTaskFolder[] Task_RetrieveFoldersByParent(System.Nullable<int> parentTaskFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveFoldersByParent", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveFoldersByParent(System.Nullable<int> parentTaskFolderId, System.AsyncCallback callback, object asyncState);
        
        RemoteTaskFolder[] EndTask_RetrieveFoldersByParent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_CreateFolder", ReplyAction="*")]
        RemoteTaskFolder Task_CreateFolder(RemoteTaskFolder remoteTaskFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_CreateFolder", ReplyAction="*")]
        System.IAsyncResult BeginTask_CreateFolder(RemoteTaskFolder remoteTaskFolder, System.AsyncCallback callback, object asyncState);
        
        RemoteTaskFolder EndTask_CreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveFolderById", ReplyAction="*")]
        RemoteTaskFolder Task_RetrieveFolderById(int taskFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveFolderById", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveFolderById(int taskFolderId, System.AsyncCallback callback, object asyncState);
        
        RemoteTaskFolder EndTask_RetrieveFolderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_DeleteFolder", ReplyAction="*")]
        void Task_DeleteFolder(int taskFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_DeleteFolder", ReplyAction="*")]
        System.IAsyncResult BeginTask_DeleteFolder(int taskFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTask_DeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_UpdateFolder", ReplyAction="*")]
        void Task_UpdateFolder(RemoteTaskFolder remoteTaskFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_UpdateFolder", ReplyAction="*")]
        System.IAsyncResult BeginTask_UpdateFolder(RemoteTaskFolder remoteTaskFolder, System.AsyncCallback callback, object asyncState);
        
        void EndTask_UpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveFilesByRevision", ReplyAction="*")]
        RemoteSourceCodeFile[] SourceCode_RetrieveFilesByRevision(string branchId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveFilesByRevision", ReplyAction="*")]
        System.IAsyncResult BeginSourceCode_RetrieveFilesByRevision(string branchId, string revisionId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeFile[] EndSourceCode_RetrieveFilesByRevision(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveFileById", ReplyAction="*")]
        RemoteSourceCodeFile SourceCode_RetrieveFileById(string branchId, string fileId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveFileById", ReplyAction="*")]
        System.IAsyncResult BeginSourceCode_RetrieveFileById(string branchId, string fileId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeFile EndSourceCode_RetrieveFileById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveFilesForArtifact", ReplyAction="*")]
        RemoteSourceCodeFile[] SourceCode_RetrieveFilesForArtifact(string branchId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveFilesForArtifact", ReplyAction="*")]
        System.IAsyncResult BeginSourceCode_RetrieveFilesForArtifact(string branchId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeFile[] EndSourceCode_RetrieveFilesForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_OpenFileById", ReplyAction="*")]
        byte[] SourceCode_OpenFileById(string branchId, string fileId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_OpenFileById", ReplyAction="*")]
        System.IAsyncResult BeginSourceCode_OpenFileById(string branchId, string fileId, string revisionId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndSourceCode_OpenFileById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveRevisions", ReplyAction="*")]
        RemoteSourceCodeRevision[] SourceCode_RetrieveRevisions(string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveRevisions", ReplyAction="*")]
        System.IAsyncResult BeginSourceCode_RetrieveRevisions(string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeRevision[] EndSourceCode_RetrieveRevisions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveRevisionsForFile", ReplyAction="*")]
        RemoteSourceCodeRevision[] SourceCode_RetrieveRevisionsForFile(string branchId, string fileId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveRevisionsForFile", ReplyAction="*")]
        System.IAsyncResult BeginSourceCode_RetrieveRevisionsForFile(string branchId, string fileId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeRevision[] EndSourceCode_RetrieveRevisionsForFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveRevisionById", ReplyAction="*")]
        RemoteSourceCodeRevision SourceCode_RetrieveRevisionById(string branchId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveRevisionById", ReplyAction="*")]
        System.IAsyncResult BeginSourceCode_RetrieveRevisionById(string branchId, string revisionId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeRevision EndSourceCode_RetrieveRevisionById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveRevisionsForArtifact", ReplyAction="*")]
        RemoteSourceCodeRevision[] SourceCode_RetrieveRevisionsForArtifact(string branchId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveRevisionsForArtifact", ReplyAction="*")]
        System.IAsyncResult BeginSourceCode_RetrieveRevisionsForArtifact(string branchId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeRevision[] EndSourceCode_RetrieveRevisionsForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_Retrieve", ReplyAction="*")]
        RemoteDocument[] Document_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginDocument_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState);
        
        RemoteDocument[] EndDocument_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_RetrieveForFolder", ReplyAction="*")]
        RemoteDocument[] Document_RetrieveForFolder(int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_RetrieveForFolder", ReplyAction="*")]
        System.IAsyncResult BeginDocument_RetrieveForFolder(int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState);
        
        RemoteDocument[] EndDocument_RetrieveForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_RetrieveForArtifact", ReplyAction="*")]
        RemoteDocument[] Document_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_RetrieveForArtifact", ReplyAction="*")]
        System.IAsyncResult BeginDocument_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState);
        
        RemoteDocument[] EndDocument_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddToArtifactId", ReplyAction="*")]
        void Document_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddToArtifactId", ReplyAction="*")]
        System.IAsyncResult BeginDocument_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_AddToArtifactId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_RetrieveById", ReplyAction="*")]
        RemoteDocument Document_RetrieveById(int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginDocument_RetrieveById(int attachmentId, System.AsyncCallback callback, object asyncState);
        
        RemoteDocument EndDocument_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_RetrieveTypes", ReplyAction="*")]
        RemoteDocumentType[] Document_RetrieveTypes(bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_RetrieveTypes", ReplyAction="*")]
        System.IAsyncResult BeginDocument_RetrieveTypes(bool activeOnly, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentType[] EndDocument_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_RetrieveFolders", ReplyAction="*")]
        RemoteDocumentFolder[] Document_RetrieveFolders();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_RetrieveFolders", ReplyAction="*")]
        System.IAsyncResult BeginDocument_RetrieveFolders(System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentFolder[] EndDocument_RetrieveFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_RetrieveFolderById", ReplyAction="*")]
        RemoteDocumentFolder Document_RetrieveFolderById(int folderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_RetrieveFolderById", ReplyAction="*")]
        System.IAsyncResult BeginDocument_RetrieveFolderById(int folderId, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentFolder EndDocument_RetrieveFolderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddFolder", ReplyAction="*")]
        RemoteDocumentFolder Document_AddFolder(RemoteDocumentFolder remoteDocumentFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddFolder", ReplyAction="*")]
        System.IAsyncResult BeginDocument_AddFolder(RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentFolder EndDocument_AddFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_DeleteFolder", ReplyAction="*")]
        void Document_DeleteFolder(int projectAttachmentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_DeleteFolder", ReplyAction="*")]
        System.IAsyncResult BeginDocument_DeleteFolder(int projectAttachmentFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_DeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Create", ReplyAction="*")]
        RemoteTask Task_Create(RemoteTask remoteTask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Create", ReplyAction="*")]
        System.IAsyncResult BeginTask_Create(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState);
        
        RemoteTask EndTask_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Retrieve", ReplyAction="*")]
        RemoteTask[] Task_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginTask_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteTask[] EndTask_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveById", ReplyAction="*")]
        RemoteTask Task_RetrieveById(int taskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveById(int taskId, System.AsyncCallback callback, object asyncState);
        
        RemoteTask EndTask_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveForOwner", ReplyAction="*")]
        RemoteTask[] Task_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveForOwner", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        RemoteTask[] EndTask_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveNew", ReplyAction="*")]
        RemoteTask[] Task_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveNew", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteTask[] EndTask_RetrieveNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Update", ReplyAction="*")]
        void Task_Update(RemoteTask remoteTask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Update", ReplyAction="*")]
        System.IAsyncResult BeginTask_Update(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState);
        
        void EndTask_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Count", ReplyAction="*")]
        long Task_Count(RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Count", ReplyAction="*")]
        System.IAsyncResult BeginTask_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndTask_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Delete", ReplyAction="*")]
        void Task_Delete(int taskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_Delete", ReplyAction="*")]
        System.IAsyncResult BeginTask_Delete(int taskId, System.AsyncCallback callback, object asyncState);
        
        void EndTask_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveComments", ReplyAction="*")]
        RemoteComment[] Task_RetrieveComments(int TaskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveComments", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveComments(int TaskId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndTask_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_CreateComment", ReplyAction="*")]
        RemoteComment Task_CreateComment(RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_CreateComment", ReplyAction="*")]
        System.IAsyncResult BeginTask_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        RemoteComment EndTask_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveStatuses", ReplyAction="*")]
        RemoteTaskStatus[] Task_RetrieveStatuses();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Task_RetrieveStatuses", ReplyAction="*")]
        System.IAsyncResult BeginTask_RetrieveStatuses(System.AsyncCallback callback, object asyncState);
        
        RemoteTaskStatus[] EndTask_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_Delete", ReplyAction="*")]
        void TestRun_Delete(int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_Delete", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_Delete(int testRunId, System.AsyncCallback callback, object asyncState);
        
        void EndTestRun_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_CreateForAutomationHost", ReplyAction="*")]
        RemoteAutomatedTestRun[] TestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_CreateForAutomationHost", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomatedTestRun[] EndTestRun_CreateForAutomationHost(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_CreateForAutomatedTestSet", ReplyAction="*")]
        RemoteAutomatedTestRun[] TestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_CreateForAutomatedTestSet", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomatedTestRun[] EndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RecordAutomated1", ReplyAction="*")]
        RemoteAutomatedTestRun TestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RecordAutomated1", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomatedTestRun EndTestRun_RecordAutomated1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RecordAutomated2", ReplyAction="*")]
        int TestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RecordAutomated2", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId, System.AsyncCallback callback, object asyncState);
        
        int EndTestRun_RecordAutomated2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RecordAutomated3", ReplyAction="*")]
        RemoteAutomatedTestRun[] TestRun_RecordAutomated3(RemoteAutomatedTestRun[] remoteTestRuns);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RecordAutomated3", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_RecordAutomated3(RemoteAutomatedTestRun[] remoteTestRuns, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomatedTestRun[] EndTestRun_RecordAutomated3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_Retrieve", ReplyAction="*")]
        RemoteTestRun[] TestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteTestRun[] EndTestRun_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveManual", ReplyAction="*")]
        RemoteManualTestRun[] TestRun_RetrieveManual(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_RetrieveManual", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_RetrieveManual(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteManualTestRun[] EndTestRun_RetrieveManual(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveSeverities", ReplyAction="*")]
        RemoteIncidentSeverity[] Incident_RetrieveSeverities();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveSeverities", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveSeverities(System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentSeverity[] EndIncident_RetrieveSeverities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveStatuses", ReplyAction="*")]
        RemoteIncidentStatus[] Incident_RetrieveStatuses();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveStatuses", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveStatuses(System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentStatus[] EndIncident_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveTypes", ReplyAction="*")]
        RemoteIncidentType[] Incident_RetrieveTypes();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveTypes", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveTypes(System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentType[] EndIncident_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveWorkflowFields", ReplyAction="*")]
        RemoteWorkflowField[] Incident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveWorkflowFields", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndIncident_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveWorkflowTransitions", ReplyAction="*")]
        RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveWorkflowTransitions", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveWorkflowCustomProperties", ReplyAction="*")]
        RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveWorkflowCustomProperties", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndIncident_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Update", ReplyAction="*")]
        void Incident_Update(RemoteIncident remoteIncident);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Update", ReplyAction="*")]
        System.IAsyncResult BeginIncident_Update(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Delete", ReplyAction="*")]
        void Incident_Delete(int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Delete", ReplyAction="*")]
        System.IAsyncResult BeginIncident_Delete(int incidentId, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveDefaultStatus", ReplyAction="*")]
        RemoteIncidentStatus Incident_RetrieveDefaultStatus();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveDefaultStatus", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveDefaultStatus(System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentStatus EndIncident_RetrieveDefaultStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveDefaultType", ReplyAction="*")]
        RemoteIncidentType Incident_RetrieveDefaultType();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveDefaultType", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveDefaultType(System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentType EndIncident_RetrieveDefaultType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveStepParameters", ReplyAction="*")]
        RemoteTestStepParameter[] TestCase_RetrieveStepParameters(int testCaseId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveStepParameters", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveStepParameters(int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState);
        
        FenveVan.NorretorImportExport.RemoteTestStepParameter[] EndTestCase_RetrieveStepParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveSteps", ReplyAction="*")]
        FenveVan.NorretorImportExport.RemoteTestStep[] TestCase_RetrieveSteps(int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveSteps", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveSteps(int testCaseId, System.AsyncCallback callback, object asyncState);
        
        FenveVan.NorretorImportExport.RemoteTestStep[] EndTestCase_RetrieveSteps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveStepById", ReplyAction="*")]
        RemoteTestStep TestCase_RetrieveStepById(int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveStepById", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveStepById(int testStepId, System.AsyncCallback callback, object asyncState);
        
        FenveVan.NorretorImportExport.RemoteTestStep EndTestCase_RetrieveStepById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_MoveStep", ReplyAction="*")]
        void TestCase_MoveStep(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_MoveStep", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_MoveStep(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_MoveStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_DeleteStep", ReplyAction="*")]
        void TestCase_DeleteStep(int testCaseId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_DeleteStep", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_DeleteStep(int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_DeleteStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_AddStep", ReplyAction="*")]
        RemoteTestStep TestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_AddStep", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_AddStep(FenveVan.NorretorImportExport.RemoteTestStep remoteTestStep, int testCaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestStep EndTestCase_AddStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_UpdateStep", ReplyAction="*")]
        void TestCase_UpdateStep(RemoteTestStep remoteTestStep);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_UpdateStep", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_UpdateStep(RemoteTestStep remoteTestStep, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdateStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_AddLink", ReplyAction="*")]
        int TestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, FenveVan.NorretorImportExport.RemoteTestStepParameter[] parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_AddLink", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, FenveVan.NorretorImportExport.RemoteTestStepParameter[] parameters, System.AsyncCallback callback, object asyncState);
        
        int EndTestCase_AddLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_AddUpdateAutomationScript", ReplyAction="*")]
        void TestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_AddUpdateAutomationScript", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_AddUpdateAutomationScript(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveByIdValidationFaultMessageFault", Name="ValidationFaultMessage")]
        RemoteTestSet TestSet_RetrieveById(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveByIdValidationFaultMessageFault", Name="ValidationFaultMessage")]
        System.IAsyncResult BeginTestSet_RetrieveById(int testSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSet EndTestSet_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveFolderById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveFolderByIdValidationFaultMessageFault", Name="ValidationFaultMessage")]
        RemoteTestSetFolder TestSet_RetrieveFolderById(int testSetFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveFolderById", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveFolderByIdValidationFaultMessageFault", Name="ValidationFaultMessage")]
        System.IAsyncResult BeginTestSet_RetrieveFolderById(int testSetFolderId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetFolder EndTestSet_RetrieveFolderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveFolders", ReplyAction="*")]
        RemoteTestSetFolder[] TestSet_RetrieveFolders();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveFolders", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_RetrieveFolders(System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetFolder[] EndTestSet_RetrieveFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveFoldersByParent", ReplyAction="*")]
        RemoteTestSetFolder[] TestSet_RetrieveFoldersByParent(System.Nullable<int> parentTestSetFolderId, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveFoldersByParent", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_RetrieveFoldersByParent(System.Nullable<int> parentTestSetFolderId, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetFolder[] EndTestSet_RetrieveFoldersByParent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveForOwner", ReplyAction="*")]
        RemoteTestSet[] TestSet_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveForOwner", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        RemoteTestSet[] EndTestSet_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Move", ReplyAction="*")]
        void TestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_Move", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveComments", ReplyAction="*")]
        RemoteComment[] TestSet_RetrieveComments(int TestSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveComments", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_RetrieveComments(int TestSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndTestSet_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CreateComment", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CreateCommentValidationFaultMessageFault", Name="ValidationFaultMessage")]
        RemoteComment TestSet_CreateComment(RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CreateComment", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenveVan.NorretorImportExport.ValidationFaultMessage), Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_CreateCommentValidationFaultMessageFault", Name="ValidationFaultMessage")]
        System.IAsyncResult BeginTestSet_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        RemoteComment EndTestSet_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveParameters", ReplyAction="*")]
        RemoteTestSetParameter[] TestSet_RetrieveParameters(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveParameters", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_RetrieveParameters(int testSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetParameter[] EndTestSet_RetrieveParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveTestCaseParameters", ReplyAction="*")]
        RemoteTestSetTestCaseParameter[] TestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestSet_RetrieveTestCaseParameters", ReplyAction="*")]
        System.IAsyncResult BeginTestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetTestCaseParameter[] EndTestSet_RetrieveTestCaseParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveComments", ReplyAction="*")]
        RemoteComment[] TestCase_RetrieveComments(int TestCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveComments", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveComments(int TestCaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndTestCase_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_CreateComment", ReplyAction="*")]
        RemoteComment TestCase_CreateComment(RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_CreateComment", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        RemoteComment EndTestCase_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveStatuses", ReplyAction="*")]
        RemoteTestCaseStatus[] TestCase_RetrieveStatuses();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveStatuses", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveStatuses(System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseStatus[] EndTestCase_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveTypes", ReplyAction="*")]
        RemoteTestCaseType[] TestCase_RetrieveTypes();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveTypes", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveTypes(System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseType[] EndTestCase_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveWorkflowFields", ReplyAction="*")]
        RemoteWorkflowField[] TestCase_RetrieveWorkflowFields(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveWorkflowFields", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndTestCase_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveWorkflowTransitions", ReplyAction="*")]
        RemoteWorkflowTransition[] TestCase_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveWorkflowTransitions", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndTestCase_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveWorkflowCustomProperties", ReplyAction="*")]
        RemoteWorkflowCustomProperty[] TestCase_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveWorkflowCustomProperties", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndTestCase_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_CreateFromTestCases", ReplyAction="*")]
        RemoteManualTestRun[] TestRun_CreateFromTestCases(int[] testCaseIds, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_CreateFromTestCases", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_CreateFromTestCases(int[] testCaseIds, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteManualTestRun[] EndTestRun_CreateFromTestCases(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_Count", ReplyAction="*")]
        long TestRun_Count(RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_Count", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndTestRun_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_CreateFromTestSet", ReplyAction="*")]
        RemoteManualTestRun[] TestRun_CreateFromTestSet(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestRun_CreateFromTestSet", ReplyAction="*")]
        System.IAsyncResult BeginTestRun_CreateFromTestSet(int testSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteManualTestRun[] EndTestRun_CreateFromTestSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveComments", ReplyAction="*")]
        RemoteComment[] Release_RetrieveComments(int ReleaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveComments", ReplyAction="*")]
        System.IAsyncResult BeginRelease_RetrieveComments(int ReleaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndRelease_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveTestMapping", ReplyAction="*")]
        RemoteReleaseTestCaseMapping[] Release_RetrieveTestMapping(int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveTestMapping", ReplyAction="*")]
        System.IAsyncResult BeginRelease_RetrieveTestMapping(int releaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteReleaseTestCaseMapping[] EndRelease_RetrieveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_CreateComment", ReplyAction="*")]
        RemoteComment Release_CreateComment(RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_CreateComment", ReplyAction="*")]
        System.IAsyncResult BeginRelease_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        RemoteComment EndRelease_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveStatuses", ReplyAction="*")]
        RemoteReleaseStatus[] Release_RetrieveStatuses();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveStatuses", ReplyAction="*")]
        System.IAsyncResult BeginRelease_RetrieveStatuses(System.AsyncCallback callback, object asyncState);
        
        RemoteReleaseStatus[] EndRelease_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveTypes", ReplyAction="*")]
        RemoteReleaseType[] Release_RetrieveTypes();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveTypes", ReplyAction="*")]
        System.IAsyncResult BeginRelease_RetrieveTypes(System.AsyncCallback callback, object asyncState);
        
        RemoteReleaseType[] EndRelease_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveWorkflowFields", ReplyAction="*")]
        RemoteWorkflowField[] Release_RetrieveWorkflowFields(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveWorkflowFields", ReplyAction="*")]
        System.IAsyncResult BeginRelease_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndRelease_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveWorkflowTransitions", ReplyAction="*")]
        RemoteWorkflowTransition[] Release_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveWorkflowTransitions", ReplyAction="*")]
        System.IAsyncResult BeginRelease_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndRelease_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveWorkflowCustomProperties", ReplyAction="*")]
        RemoteWorkflowCustomProperty[] Release_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_RetrieveWorkflowCustomProperties", ReplyAction="*")]
        System.IAsyncResult BeginRelease_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndRelease_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_AddTestCoverage", ReplyAction="*")]
        void Requirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_AddTestCoverage", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_AddTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Count", ReplyAction="*")]
        long Requirement_Count(RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Count", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndRequirement_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_UpdateFolder", ReplyAction="*")]
        void Document_UpdateFolder(RemoteDocumentFolder remoteDocumentFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_UpdateFolder", ReplyAction="*")]
        System.IAsyncResult BeginDocument_UpdateFolder(RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_UpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Association_Create", ReplyAction="*")]
        RemoteAssociation Association_Create(RemoteAssociation remoteAssociation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Association_Create", ReplyAction="*")]
        System.IAsyncResult BeginAssociation_Create(RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState);
        
        RemoteAssociation EndAssociation_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Association_Update", ReplyAction="*")]
        void Association_Update(RemoteAssociation remoteAssociation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Association_Update", ReplyAction="*")]
        System.IAsyncResult BeginAssociation_Update(RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState);
        
        void EndAssociation_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Association_RetrieveForArtifact", ReplyAction="*")]
        RemoteAssociation[] Association_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Association_RetrieveForArtifact", ReplyAction="*")]
        System.IAsyncResult BeginAssociation_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState);
        
        RemoteAssociation[] EndAssociation_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddPriority", ReplyAction="*")]
        RemoteIncidentPriority Incident_AddPriority(RemoteIncidentPriority remoteIncidentPriority);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddPriority", ReplyAction="*")]
        System.IAsyncResult BeginIncident_AddPriority(RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentPriority EndIncident_AddPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Count", ReplyAction="*")]
        long Incident_Count(RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Count", ReplyAction="*")]
        System.IAsyncResult BeginIncident_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndIncident_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddComments", ReplyAction="*")]
        RemoteComment[] Incident_AddComments(RemoteComment[] remoteComments);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddComments", ReplyAction="*")]
        System.IAsyncResult BeginIncident_AddComments(RemoteComment[] remoteComments, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndIncident_AddComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddSeverity", ReplyAction="*")]
        RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddSeverity", ReplyAction="*")]
        System.IAsyncResult BeginIncident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentSeverity EndIncident_AddSeverity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddStatus", ReplyAction="*")]
        RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddStatus", ReplyAction="*")]
        System.IAsyncResult BeginIncident_AddStatus(RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentStatus EndIncident_AddStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddType", ReplyAction="*")]
        RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_AddType", ReplyAction="*")]
        System.IAsyncResult BeginIncident_AddType(RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentType EndIncident_AddType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_UpdateCustomList", ReplyAction="*")]
        void CustomProperty_UpdateCustomList(RemoteCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/CustomProperty_UpdateCustomList", ReplyAction="*")]
        System.IAsyncResult BeginCustomProperty_UpdateCustomList(RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState);
        
        void EndCustomProperty_UpdateCustomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_AddArtifactMappings", ReplyAction="*")]
        void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_AddArtifactMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState);
        
        void EndDataMapping_AddArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_AddUserMappings", ReplyAction="*")]
        void DataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_AddUserMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState);
        
        void EndDataMapping_AddUserMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RemoveArtifactMappings", ReplyAction="*")]
        void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RemoveArtifactMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState);
        
        void EndDataMapping_RemoveArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveArtifactMappings", ReplyAction="*")]
        RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveArtifactMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataMapping[] EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveCustomPropertyMapping", ReplyAction="*")]
        RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveCustomPropertyMapping", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataMapping EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveCustomPropertyValueMappings", ReplyAction="*")]
        RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveCustomPropertyValueMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataMapping[] EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveFieldValueMappings", ReplyAction="*")]
        RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveFieldValueMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataMapping[] EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveProjectMappings", ReplyAction="*")]
        RemoteDataMapping[] DataMapping_RetrieveProjectMappings(int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveProjectMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RetrieveProjectMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataMapping[] EndDataMapping_RetrieveProjectMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_Create", ReplyAction="*")]
        RemoteUser User_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_Create", ReplyAction="*")]
        System.IAsyncResult BeginUser_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId, System.AsyncCallback callback, object asyncState);
        
        RemoteUser EndUser_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_RetrieveById", ReplyAction="*")]
        RemoteUser User_RetrieveById(int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginUser_RetrieveById(int userId, System.AsyncCallback callback, object asyncState);
        
        RemoteUser EndUser_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_RetrieveByUserName", ReplyAction="*")]
        RemoteUser User_RetrieveByUserName(string userName, bool includeInactive);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_RetrieveByUserName", ReplyAction="*")]
        System.IAsyncResult BeginUser_RetrieveByUserName(string userName, bool includeInactive, System.AsyncCallback callback, object asyncState);
        
        RemoteUser EndUser_RetrieveByUserName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_Delete", ReplyAction="*")]
        void User_Delete(int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_Delete", ReplyAction="*")]
        System.IAsyncResult BeginUser_Delete(int userId, System.AsyncCallback callback, object asyncState);
        
        void EndUser_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_Update", ReplyAction="*")]
        void User_Update(RemoteUser remoteUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_Update", ReplyAction="*")]
        System.IAsyncResult BeginUser_Update(RemoteUser remoteUser, System.AsyncCallback callback, object asyncState);
        
        void EndUser_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_Retrieve", ReplyAction="*")]
        RemoteUser[] User_Retrieve();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/User_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginUser_Retrieve(System.AsyncCallback callback, object asyncState);
        
        RemoteUser[] EndUser_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationHost_Retrieve", ReplyAction="*")]
        RemoteAutomationHost[] AutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationHost_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginAutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationHost[] EndAutomationHost_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationHost_RetrieveById", ReplyAction="*")]
        RemoteAutomationHost AutomationHost_RetrieveById(int automationHostId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationHost_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginAutomationHost_RetrieveById(int automationHostId, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationHost EndAutomationHost_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationHost_RetrieveByToken", ReplyAction="*")]
        RemoteAutomationHost AutomationHost_RetrieveByToken(string token);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationHost_RetrieveByToken", ReplyAction="*")]
        System.IAsyncResult BeginAutomationHost_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationHost EndAutomationHost_RetrieveByToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationHost_Create", ReplyAction="*")]
        RemoteAutomationHost AutomationHost_Create(RemoteAutomationHost remoteAutomationHost);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationHost_Create", ReplyAction="*")]
        System.IAsyncResult BeginAutomationHost_Create(RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationHost EndAutomationHost_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_Create", ReplyAction="*")]
        RemoteProject Project_Create(RemoteProject remoteProject, System.Nullable<int> existingProjectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_Create", ReplyAction="*")]
        System.IAsyncResult BeginProject_Create(RemoteProject remoteProject, System.Nullable<int> existingProjectId, System.AsyncCallback callback, object asyncState);
        
        RemoteProject EndProject_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_Delete", ReplyAction="*")]
        void Project_Delete(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_Delete", ReplyAction="*")]
        System.IAsyncResult BeginProject_Delete(int projectId, System.AsyncCallback callback, object asyncState);
        
        void EndProject_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_Retrieve", ReplyAction="*")]
        RemoteProject[] Project_Retrieve();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginProject_Retrieve(System.AsyncCallback callback, object asyncState);
        
        RemoteProject[] EndProject_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_RetrieveById", ReplyAction="*")]
        RemoteProject Project_RetrieveById(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginProject_RetrieveById(int projectId, System.AsyncCallback callback, object asyncState);
        
        RemoteProject EndProject_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_RetrieveUserMembership", ReplyAction="*")]
        RemoteProjectUser[] Project_RetrieveUserMembership();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_RetrieveUserMembership", ReplyAction="*")]
        System.IAsyncResult BeginProject_RetrieveUserMembership(System.AsyncCallback callback, object asyncState);
        
        RemoteProjectUser[] EndProject_RetrieveUserMembership(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_RefreshProgressExecutionStatusCaches", ReplyAction="*")]
        void Project_RefreshProgressExecutionStatusCaches(System.Nullable<int> releaseId, bool runInBackground);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_RefreshProgressExecutionStatusCaches", ReplyAction="*")]
        System.IAsyncResult BeginProject_RefreshProgressExecutionStatusCaches(System.Nullable<int> releaseId, bool runInBackground, System.AsyncCallback callback, object asyncState);
        
        void EndProject_RefreshProgressExecutionStatusCaches(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_AddUserMembership", ReplyAction="*")]
        void Project_AddUserMembership(RemoteProjectUser remoteProjectUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_AddUserMembership", ReplyAction="*")]
        System.IAsyncResult BeginProject_AddUserMembership(RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState);
        
        void EndProject_AddUserMembership(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_UpdateUserMembership", ReplyAction="*")]
        void Project_UpdateUserMembership(RemoteProjectUser remoteProjectUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Project_UpdateUserMembership", ReplyAction="*")]
        System.IAsyncResult BeginProject_UpdateUserMembership(RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState);
        
        void EndProject_UpdateUserMembership(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/ProjectRole_Retrieve", ReplyAction="*")]
        RemoteProjectRole[] ProjectRole_Retrieve();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/ProjectRole_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginProjectRole_Retrieve(System.AsyncCallback callback, object asyncState);
        
        RemoteProjectRole[] EndProjectRole_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_AddTestMapping", ReplyAction="*")]
        void Release_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_AddTestMapping", ReplyAction="*")]
        System.IAsyncResult BeginRelease_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_AddTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_AddTestMapping2", ReplyAction="*")]
        void Release_AddTestMapping2(RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Release_AddTestMapping2", ReplyAction="*")]
        System.IAsyncResult BeginRelease_AddTestMapping2(RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_AddTestMapping2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Subscription_RetrieveForUser", ReplyAction="*")]
        RemoteArtifactSubscription[] Subscription_RetrieveForUser();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Subscription_RetrieveForUser", ReplyAction="*")]
        System.IAsyncResult BeginSubscription_RetrieveForUser(System.AsyncCallback callback, object asyncState);
        
        RemoteArtifactSubscription[] EndSubscription_RetrieveForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Subscription_RetrieveForArtifact", ReplyAction="*")]
        RemoteArtifactSubscription[] Subscription_RetrieveForArtifact(int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Subscription_RetrieveForArtifact", ReplyAction="*")]
        System.IAsyncResult BeginSubscription_RetrieveForArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        RemoteArtifactSubscription[] EndSubscription_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/SavedFilter_RetrieveForUser", ReplyAction="*")]
        RemoteSavedFilter[] SavedFilter_RetrieveForUser();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/SavedFilter_RetrieveForUser", ReplyAction="*")]
        System.IAsyncResult BeginSavedFilter_RetrieveForUser(System.AsyncCallback callback, object asyncState);
        
        RemoteSavedFilter[] EndSavedFilter_RetrieveForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_UpdateStep", ReplyAction="*")]
        void Requirement_UpdateStep(RemoteRequirementStep remoteRequirementStep);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_UpdateStep", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_UpdateStep(RemoteRequirementStep remoteRequirementStep, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_UpdateStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_MoveStep", ReplyAction="*")]
        void Requirement_MoveStep(int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_MoveStep", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_MoveStep(int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_MoveStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_DeleteStep", ReplyAction="*")]
        void Requirement_DeleteStep(int requirementId, int requirementStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_DeleteStep", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_DeleteStep(int requirementId, int requirementStepId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_DeleteStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetProductVersion", ReplyAction="*")]
        RemoteVersion System_GetProductVersion();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetProductVersion", ReplyAction="*")]
        System.IAsyncResult BeginSystem_GetProductVersion(System.AsyncCallback callback, object asyncState);
        
        RemoteVersion EndSystem_GetProductVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetSettings", ReplyAction="*")]
        RemoteSetting[] System_GetSettings();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetSettings", ReplyAction="*")]
        System.IAsyncResult BeginSystem_GetSettings(System.AsyncCallback callback, object asyncState);
        
        RemoteSetting[] EndSystem_GetSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetArtifactUrl", ReplyAction="*")]
        string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetArtifactUrl", ReplyAction="*")]
        System.IAsyncResult BeginSystem_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName, System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetArtifactUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetProjectIdForArtifact", ReplyAction="*")]
        int System_GetProjectIdForArtifact(int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/System_GetProjectIdForArtifact", ReplyAction="*")]
        System.IAsyncResult BeginSystem_GetProjectIdForArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        int EndSystem_GetProjectIdForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Count", ReplyAction="*")]
        long TestCase_Count(RemoteFilter[] remoteFilters, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Count", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_Count(RemoteFilter[] remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        long EndTestCase_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_CountForFolder", ReplyAction="*")]
        long TestCase_CountForFolder(System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_CountForFolder", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_CountForFolder(System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        long EndTestCase_CountForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Retrieve", ReplyAction="*")]
        RemoteTestCase[] TestCase_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCase[] EndTestCase_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveByFolder", ReplyAction="*")]
        RemoteTestCase[] TestCase_RetrieveByFolder(System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveByFolder", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveByFolder(System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCase[] EndTestCase_RetrieveByFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveByTestSetId", ReplyAction="*")]
        RemoteTestCase[] TestCase_RetrieveByTestSetId(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveByTestSetId", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveByTestSetId(int testSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCase[] EndTestCase_RetrieveByTestSetId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveForOwner", ReplyAction="*")]
        RemoteTestCase[] TestCase_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveForOwner", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        RemoteTestCase[] EndTestCase_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Move", ReplyAction="*")]
        void TestCase_Move(int testCaseId, System.Nullable<int> testCaseFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_Move", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_Move(int testCaseId, System.Nullable<int> testCaseFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveFolders", ReplyAction="*")]
        RemoteTestCaseFolder[] TestCase_RetrieveFolders();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveFolders", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveFolders(System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseFolder[] EndTestCase_RetrieveFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveFoldersByParent", ReplyAction="*")]
        RemoteTestCaseFolder[] TestCase_RetrieveFoldersByParent(System.Nullable<int> parentTestCaseFolderId, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/TestCase_RetrieveFoldersByParent", ReplyAction="*")]
        System.IAsyncResult BeginTestCase_RetrieveFoldersByParent(System.Nullable<int> parentTestCaseFolderId, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseFolder[] EndTestCase_RetrieveFoldersByParent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveUserMappings", ReplyAction="*")]
        RemoteDataMapping[] DataMapping_RetrieveUserMappings(int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_RetrieveUserMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_RetrieveUserMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataMapping[] EndDataMapping_RetrieveUserMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_SearchArtifactMappings", ReplyAction="*")]
        RemoteProjectArtifact[] DataMapping_SearchArtifactMappings(int dataSyncSystemId, int artifactTypeId, string externalKey);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/DataMapping_SearchArtifactMappings", ReplyAction="*")]
        System.IAsyncResult BeginDataMapping_SearchArtifactMappings(int dataSyncSystemId, int artifactTypeId, string externalKey, System.AsyncCallback callback, object asyncState);
        
        RemoteProjectArtifact[] EndDataMapping_SearchArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_OpenFile", ReplyAction="*")]
        byte[] Document_OpenFile(int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_OpenFile", ReplyAction="*")]
        System.IAsyncResult BeginDocument_OpenFile(int attachmentId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDocument_OpenFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddFile", ReplyAction="*")]
        RemoteDocument Document_AddFile(RemoteDocument remoteDocument, byte[] binaryData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddFile", ReplyAction="*")]
        System.IAsyncResult BeginDocument_AddFile(RemoteDocument remoteDocument, byte[] binaryData, System.AsyncCallback callback, object asyncState);
        
        RemoteDocument EndDocument_AddFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddUrl", ReplyAction="*")]
        RemoteDocument Document_AddUrl(RemoteDocument remoteDocument);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddUrl", ReplyAction="*")]
        System.IAsyncResult BeginDocument_AddUrl(RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState);
        
        RemoteDocument EndDocument_AddUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddFileVersion", ReplyAction="*")]
        RemoteDocumentVersion Document_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddFileVersion", ReplyAction="*")]
        System.IAsyncResult BeginDocument_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentVersion EndDocument_AddFileVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddUrlVersion", ReplyAction="*")]
        RemoteDocumentVersion Document_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_AddUrlVersion", ReplyAction="*")]
        System.IAsyncResult BeginDocument_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentVersion EndDocument_AddUrlVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_DeleteFromArtifact", ReplyAction="*")]
        void Document_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_DeleteFromArtifact", ReplyAction="*")]
        System.IAsyncResult BeginDocument_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_DeleteFromArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_Delete", ReplyAction="*")]
        void Document_Delete(int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Document_Delete", ReplyAction="*")]
        System.IAsyncResult BeginDocument_Delete(int attachmentId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Indent", ReplyAction="*")]
        void Requirement_Indent(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Indent", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_Indent(int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Indent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Outdent", ReplyAction="*")]
        void Requirement_Outdent(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Outdent", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_Outdent(int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Outdent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveComments", ReplyAction="*")]
        RemoteComment[] Requirement_RetrieveComments(int RequirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveComments", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RetrieveComments(int RequirementId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndRequirement_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_CreateComment", ReplyAction="*")]
        RemoteComment Requirement_CreateComment(RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_CreateComment", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        RemoteComment EndRequirement_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveStatuses", ReplyAction="*")]
        RemoteRequirementStatus[] Requirement_RetrieveStatuses();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveStatuses", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RetrieveStatuses(System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementStatus[] EndRequirement_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveTypes", ReplyAction="*")]
        RemoteRequirementType[] Requirement_RetrieveTypes();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveTypes", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RetrieveTypes(System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementType[] EndRequirement_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveWorkflowFields", ReplyAction="*")]
        RemoteWorkflowField[] Requirement_RetrieveWorkflowFields(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveWorkflowFields", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndRequirement_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveWorkflowTransitions", ReplyAction="*")]
        RemoteWorkflowTransition[] Requirement_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveWorkflowTransitions", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndRequirement_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveWorkflowCustomProperties", ReplyAction="*")]
        RemoteWorkflowCustomProperty[] Requirement_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveWorkflowCustomProperties", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndRequirement_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveSteps", ReplyAction="*")]
        RemoteRequirementStep[] Requirement_RetrieveSteps(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveSteps", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RetrieveSteps(int requirementId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementStep[] EndRequirement_RetrieveSteps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveArtifactsForRevision", ReplyAction="*")]
        RemoteLinkedArtifact[] SourceCode_RetrieveArtifactsForRevision(string branchId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/SourceCode_RetrieveArtifactsForRevision", ReplyAction="*")]
        System.IAsyncResult BeginSourceCode_RetrieveArtifactsForRevision(string branchId, string revisionId, System.AsyncCallback callback, object asyncState);
        
        RemoteLinkedArtifact[] EndSourceCode_RetrieveArtifactsForRevision(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Message_GetInfo", ReplyAction="*")]
        RemoteMessageInfo Message_GetInfo();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Message_GetInfo", ReplyAction="*")]
        System.IAsyncResult BeginMessage_GetInfo(System.AsyncCallback callback, object asyncState);
        
        RemoteMessageInfo EndMessage_GetInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Message_PostNew", ReplyAction="*")]
        long Message_PostNew(int recipientUserId, string message);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Message_PostNew", ReplyAction="*")]
        System.IAsyncResult BeginMessage_PostNew(int recipientUserId, string message, System.AsyncCallback callback, object asyncState);
        
        long EndMessage_PostNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Message_MarkAllAsRead", ReplyAction="*")]
        void Message_MarkAllAsRead(int senderUserId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Message_MarkAllAsRead", ReplyAction="*")]
        System.IAsyncResult BeginMessage_MarkAllAsRead(int senderUserId, System.AsyncCallback callback, object asyncState);
        
        void EndMessage_MarkAllAsRead(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Message_GetUnreadMessageSenders", ReplyAction="*")]
        RemoteUserMessage[] Message_GetUnreadMessageSenders();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Message_GetUnreadMessageSenders", ReplyAction="*")]
        System.IAsyncResult BeginMessage_GetUnreadMessageSenders(System.AsyncCallback callback, object asyncState);
        
        RemoteUserMessage[] EndMessage_GetUnreadMessageSenders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Message_RetrieveUnread", ReplyAction="*")]
        RemoteMessage[] Message_RetrieveUnread();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Message_RetrieveUnread", ReplyAction="*")]
        System.IAsyncResult BeginMessage_RetrieveUnread(System.AsyncCallback callback, object asyncState);
        
        RemoteMessage[] EndMessage_RetrieveUnread(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/History_RetrieveForArtifact", ReplyAction="*")]
        RemoteHistoryChange[] History_RetrieveForArtifact(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/History_RetrieveForArtifact", ReplyAction="*")]
        System.IAsyncResult BeginHistory_RetrieveForArtifact(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        RemoteHistoryChange[] EndHistory_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/History_RetrieveById", ReplyAction="*")]
        RemoteHistoryChangeSet History_RetrieveById(int historyChangeSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/History_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginHistory_RetrieveById(int historyChangeSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteHistoryChangeSet EndHistory_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Subscription_SubscribeToArtifact", ReplyAction="*")]
        void Subscription_SubscribeToArtifact(int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Subscription_SubscribeToArtifact", ReplyAction="*")]
        System.IAsyncResult BeginSubscription_SubscribeToArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        void EndSubscription_SubscribeToArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Subscription_UnsubscribeFromArtifact", ReplyAction="*")]
        void Subscription_UnsubscribeFromArtifact(int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Subscription_UnsubscribeFromArtifact", ReplyAction="*")]
        System.IAsyncResult BeginSubscription_UnsubscribeFromArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        void EndSubscription_UnsubscribeFromArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Create1", ReplyAction="*")]
        RemoteRequirement Requirement_Create1(RemoteRequirement remoteRequirement, int indentPosition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Create1", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_Create1(RemoteRequirement remoteRequirement, int indentPosition, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirement EndRequirement_Create1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Create2", ReplyAction="*")]
        RemoteRequirement Requirement_Create2(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Create2", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_Create2(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirement EndRequirement_Create2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RemoveTestCoverage", ReplyAction="*")]
        void Requirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RemoveTestCoverage", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_RemoveTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Retrieve", ReplyAction="*")]
        RemoteRequirement[] Requirement_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirement[] EndRequirement_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveById", ReplyAction="*")]
        RemoteRequirement Requirement_RetrieveById(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RetrieveById(int requirementId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirement EndRequirement_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveForOwner", ReplyAction="*")]
        RemoteRequirement[] Requirement_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveForOwner", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        RemoteRequirement[] EndRequirement_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveTestCoverage", ReplyAction="*")]
        RemoteRequirementTestCaseMapping[] Requirement_RetrieveTestCoverage(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_RetrieveTestCoverage", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_RetrieveTestCoverage(int requirementId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementTestCaseMapping[] EndRequirement_RetrieveTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Update", ReplyAction="*")]
        void Requirement_Update(RemoteRequirement remoteRequirement);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Update", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_Update(RemoteRequirement remoteRequirement, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Delete", ReplyAction="*")]
        void Requirement_Delete(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Delete", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_Delete(int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Move", ReplyAction="*")]
        void Requirement_Move(int requirementId, System.Nullable<int> destinationRequirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Requirement_Move", ReplyAction="*")]
        System.IAsyncResult BeginRequirement_Move(int requirementId, System.Nullable<int> destinationRequirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Authenticate", ReplyAction="*")]
        bool Connection_Authenticate(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Connection_Authenticate", ReplyAction="*")]
        System.IAsyncResult BeginConnection_Authenticate(string userName, string password, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_Authenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationHost_Update", ReplyAction="*")]
        void AutomationHost_Update(NorretorImportExport.RemoteAutomationHost remoteAutomationHost);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationHost_Update", ReplyAction="*")]
        System.IAsyncResult BeginAutomationHost_Update(NorretorImportExport.RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState);
        
        void EndAutomationHost_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationHost_Delete", ReplyAction="*")]
        void AutomationHost_Delete(int automationHostId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationHost_Delete", ReplyAction="*")]
        System.IAsyncResult BeginAutomationHost_Delete(int automationHostId, System.AsyncCallback callback, object asyncState);
        
        void EndAutomationHost_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationEngine_RetrieveByToken", ReplyAction="*")]
        NorretorImportExport.RemoteAutomationEngine AutomationEngine_RetrieveByToken(string token);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationEngine_RetrieveByToken", ReplyAction="*")]
        System.IAsyncResult BeginAutomationEngine_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState);
        
        NorretorImportExport.RemoteAutomationEngine EndAutomationEngine_RetrieveByToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationEngine_Retrieve", ReplyAction="*")]
        NorretorImportExport.RemoteAutomationEngine[] AutomationEngine_Retrieve(bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationEngine_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginAutomationEngine_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState);
        
        NorretorImportExport.RemoteAutomationEngine[] EndAutomationEngine_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationEngine_Create", ReplyAction="*")]
        NorretorImportExport.RemoteAutomationEngine AutomationEngine_Create(NorretorImportExport.RemoteAutomationEngine remoteEngine);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationEngine_Create", ReplyAction="*")]
        System.IAsyncResult BeginAutomationEngine_Create(NorretorImportExport.RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState);
        
        NorretorImportExport.RemoteAutomationEngine EndAutomationEngine_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationEngine_RetrieveById", ReplyAction="*")]
        NorretorImportExport.RemoteAutomationEngine AutomationEngine_RetrieveById(int automationEngineId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationEngine_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginAutomationEngine_RetrieveById(int automationEngineId, System.AsyncCallback callback, object asyncState);
        
        NorretorImportExport.RemoteAutomationEngine EndAutomationEngine_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationEngine_Update", ReplyAction="*")]
        void AutomationEngine_Update(NorretorImportExport.RemoteAutomationEngine remoteEngine);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/AutomationEngine_Update", ReplyAction="*")]
        System.IAsyncResult BeginAutomationEngine_Update(NorretorImportExport.RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState);
        
        void EndAutomationEngine_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Component_Retrieve", ReplyAction="*")]
        NorretorImportExport.RemoteComponent[] Component_Retrieve(bool activeOnly, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Component_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginComponent_Retrieve(bool activeOnly, bool includeDeleted, System.AsyncCallback callback, object asyncState);
        
        NorretorImportExport.RemoteComponent[] EndComponent_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Component_RetrieveById", ReplyAction="*")]
        NorretorImportExport.RemoteComponent Component_RetrieveById(int componentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Component_RetrieveById", ReplyAction="*")]
        System.IAsyncResult BeginComponent_RetrieveById(int componentId, System.AsyncCallback callback, object asyncState);
        
        NorretorImportExport.RemoteComponent EndComponent_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Component_Create", ReplyAction="*")]
        NorretorImportExport.RemoteComponent Component_Create(NorretorImportExport.RemoteComponent remoteComponent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Component_Create", ReplyAction="*")]
        System.IAsyncResult BeginComponent_Create(NorretorImportExport.RemoteComponent remoteComponent, System.AsyncCallback callback, object asyncState);
        
        NorretorImportExport.RemoteComponent EndComponent_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Component_Update", ReplyAction="*")]
        void Component_Update(NorretorImportExport.RemoteComponent remoteComponent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Component_Update", ReplyAction="*")]
        System.IAsyncResult BeginComponent_Update(NorretorImportExport.RemoteComponent remoteComponent, System.AsyncCallback callback, object asyncState);
        
        void EndComponent_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Retrieve", ReplyAction="*")]
        RemoteIncident[] Incident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_Retrieve", ReplyAction="*")]
        System.IAsyncResult BeginIncident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteIncident[] EndIncident_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveComments", ReplyAction="*")]
        RemoteComment[] Incident_RetrieveComments(int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/NorretorTest/Services/v2.2/Incident_RetrieveComments", ReplyAction="*")]
        System.IAsyncResult BeginIncident_RetrieveComments(int incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndIncident_RetrieveComments(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISoapServiceChannel : FenveVan.NorretorImportExport.ISoapService, System.ServiceModel.IClientChannel {
    }
}
