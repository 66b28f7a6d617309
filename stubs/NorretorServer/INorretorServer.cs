// Stand-in for the NorretorTest server: its service contract holds only the operations that the
// add-in calls, with the same SOAP actions, namespace and parameter names as ISoapService.
using System.ServiceModel;
using FenveVan.NorretorImportExport;

namespace NorretorServer
{
    [ServiceContract(Namespace = Soap.Ns, Name = "ISoapService")]
    public interface INorretorServer
    {
        [OperationContract(Action = Soap.Ns + "Connection_Authenticate", ReplyAction = "*")]
        bool Connection_Authenticate(string userName, string password);

        [OperationContract(Action = Soap.Ns + "Connection_ConnectToProject", ReplyAction = "*")]
        bool Connection_ConnectToProject(int projectId);

        [OperationContract(Action = Soap.Ns + "CustomProperty_RetrieveForArtifactType", ReplyAction = "*")]
        RemoteCustomProperty[] CustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted);

        [OperationContract(Action = Soap.Ns + "CustomProperty_RetrieveCustomLists", ReplyAction = "*")]
        RemoteCustomList[] CustomProperty_RetrieveCustomLists();

        [OperationContract(Action = Soap.Ns + "CustomProperty_RetrieveCustomListById", ReplyAction = "*")]
        RemoteCustomList CustomProperty_RetrieveCustomListById(int customListId);

        [OperationContract(Action = Soap.Ns + "TestSet_Count", ReplyAction = "*")]
        long TestSet_Count(RemoteFilter[] remoteFilters, int? releaseId);

        [OperationContract(Action = Soap.Ns + "TestSet_RetrieveFolders", ReplyAction = "*")]
        RemoteTestSetFolder[] TestSet_RetrieveFolders();

        [OperationContract(Action = Soap.Ns + "TestSet_RetrieveFolderById", ReplyAction = "*")]
        [FaultContract(typeof(ValidationFaultMessage), Action = Soap.Ns + "TestSet_RetrieveFolderByIdValidationFaultMessageFault", Name = "ValidationFaultMessage")]
        RemoteTestSetFolder TestSet_RetrieveFolderById(int testSetFolderId);

        [OperationContract(Action = Soap.Ns + "TestSet_RetrieveByFolder", ReplyAction = "*")]
        RemoteTestSet[] TestSet_RetrieveByFolder(int? testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, int? releaseId);

        [OperationContract(Action = Soap.Ns + "TestSet_RetrieveById", ReplyAction = "*")]
        [FaultContract(typeof(ValidationFaultMessage), Action = Soap.Ns + "TestSet_RetrieveByIdValidationFaultMessageFault", Name = "ValidationFaultMessage")]
        RemoteTestSet TestSet_RetrieveById(int testSetId);

        [OperationContract(Action = Soap.Ns + "TestSet_Create", ReplyAction = "*")]
        [FaultContract(typeof(ValidationFaultMessage), Action = Soap.Ns + "TestSet_CreateValidationFaultMessageFault", Name = "ValidationFaultMessage")]
        RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet);

        [OperationContract(Action = Soap.Ns + "TestSet_Update", ReplyAction = "*")]
        [FaultContract(typeof(ValidationFaultMessage), Action = Soap.Ns + "TestSet_UpdateValidationFaultMessageFault", Name = "ValidationFaultMessage")]
        void TestSet_Update(RemoteTestSet remoteTestSet);

        [OperationContract(Action = Soap.Ns + "TestSet_CreateFolder", ReplyAction = "*")]
        [FaultContract(typeof(ValidationFaultMessage), Action = Soap.Ns + "TestSet_CreateFolderValidationFaultMessageFault", Name = "ValidationFaultMessage")]
        RemoteTestSetFolder TestSet_CreateFolder(RemoteTestSetFolder remoteTestSetFolder);

        [OperationContract(Action = Soap.Ns + "TestSet_UpdateFolder", ReplyAction = "*")]
        [FaultContract(typeof(ValidationFaultMessage), Action = Soap.Ns + "TestSet_UpdateFolderValidationFaultMessageFault", Name = "ValidationFaultMessage")]
        void TestSet_UpdateFolder(RemoteTestSetFolder remoteTestSetFolder);

        [OperationContract(Action = Soap.Ns + "TestSet_CreateComment", ReplyAction = "*")]
        [FaultContract(typeof(ValidationFaultMessage), Action = Soap.Ns + "TestSet_CreateCommentValidationFaultMessageFault", Name = "ValidationFaultMessage")]
        RemoteComment TestSet_CreateComment(RemoteComment remoteComment);

        [OperationContract(Action = Soap.Ns + "Release_Retrieve", ReplyAction = "*")]
        RemoteRelease[] Release_Retrieve(bool activeOnly);

        [OperationContract(Action = Soap.Ns + "Component_Retrieve", ReplyAction = "*")]
        RemoteComponent[] Component_Retrieve(bool activeOnly, bool includeDeleted);

        [OperationContract(Action = Soap.Ns + "Incident_Retrieve", ReplyAction = "*")]
        RemoteIncident[] Incident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
    }

    public static class Soap
    {
        public const string Ns = "http://www.branonor.com/NorretorTest/Services/v2.2/";
    }
}
