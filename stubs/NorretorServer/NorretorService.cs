// Stand-in for the NorretorTest server: the operations that the add-in calls, doing their work over
// an in-memory store. Users, projects, releases, components, custom properties and lists, and incidents
// come from a data file; test sets, their folders and comments are created and changed by the calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using FenveVan.NorretorImportExport;

namespace NorretorServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class NorretorService : INorretorServer
    {
        private readonly Store store;
        private readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();

        private class Session
        {
            public Store.User User;
            public Store.Project Project;
        }

        public NorretorService(Store store)
        {
            this.store = store;
        }

        // A session is kept by a cookie, as the real server's is
        private Session CurrentSession(bool create)
        {
            string id = null;
            object property;
            if (OperationContext.Current.IncomingMessageProperties.TryGetValue(HttpRequestMessageProperty.Name, out property))
            {
                string cookies = ((HttpRequestMessageProperty)property).Headers["Cookie"] ?? "";
                id = cookies.Split(';').Select(c => c.Trim()).Where(c => c.StartsWith("NorretorSession=")).Select(c => c.Substring(16)).FirstOrDefault();
            }
            Session session;
            if (id != null && sessions.TryGetValue(id, out session))
            {
                return session;
            }
            if (!create)
            {
                throw new FaultException("You need to authenticate before calling this operation.");
            }
            id = Guid.NewGuid().ToString("N");
            session = new Session();
            sessions[id] = session;
            HttpResponseMessageProperty response = new HttpResponseMessageProperty();
            response.Headers["Set-Cookie"] = "NorretorSession=" + id + "; path=/";
            OperationContext.Current.OutgoingMessageProperties[HttpResponseMessageProperty.Name] = response;
            return session;
        }

        private Store.Project Project
        {
            get
            {
                Session session = CurrentSession(false);
                if (session.User == null || session.Project == null)
                {
                    throw new FaultException("You need to authenticate and connect to a project before calling this operation.");
                }
                return session.Project;
            }
        }

        public bool Connection_Authenticate(string userName, string password)
        {
            Session session = CurrentSession(true);
            session.User = store.Users.FirstOrDefault(u => u.Login == userName && u.Password == password);
            session.Project = null;
            return session.User != null;
        }

        public bool Connection_ConnectToProject(int projectId)
        {
            Session session = CurrentSession(false);
            session.Project = (session.User == null) ? null : store.Projects.FirstOrDefault(p => p.ProjectId == projectId);
            return session.Project != null;
        }

        public RemoteCustomProperty[] CustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted)
        {
            return Project.CustomProperties.Where(c => c.ArtifactTypeId == artifactTypeId && (includeDeleted || !c.Deleted)).Select(c => c.Property).ToArray();
        }

        public RemoteCustomList[] CustomProperty_RetrieveCustomLists()
        {
            return Project.CustomLists.Select(l => new RemoteCustomList { CustomPropertyListId = l.CustomPropertyListId }).ToArray();
        }

        public RemoteCustomList CustomProperty_RetrieveCustomListById(int customListId)
        {
            RemoteCustomList list = Project.CustomLists.FirstOrDefault(l => l.CustomPropertyListId == customListId);
            if (list == null)
            {
                throw new FaultException("There is no custom list " + customListId + ".");
            }
            return list;
        }

        public long TestSet_Count(RemoteFilter[] remoteFilters, int? releaseId)
        {
            // The remoteFilters argument is not read in this stub, so the count covers every test
            // set of the project, or of the release when releaseId is given, whatever filters are
            // sent; the server's operation narrows the count by them.
            return Project.TestSets.Count(t => releaseId == null || t.ReleaseId == releaseId);
        }

        public RemoteTestSetFolder[] TestSet_RetrieveFolders()
        {
            var folders = new List<RemoteTestSetFolder>();
            AddFolders(Project, null, "", folders);
            return folders.ToArray();
        }

        // Depth first, siblings by name; each level adds three characters to the indent level
        private static void AddFolders(Store.Project project, int? parentId, string indent, List<RemoteTestSetFolder> folders)
        {
            int position = 0;
            foreach (RemoteTestSetFolder folder in project.TestSetFolders.Where(f => f.ParentTestSetFolderId == parentId).OrderBy(f => f.Name).ThenBy(f => f.TestSetFolderId))
            {
                folder.IndentLevel = indent + (char)('A' + position / 676) + (char)('A' + position / 26 % 26) + (char)('A' + position % 26);
                position++;
                folders.Add(folder);
                AddFolders(project, folder.TestSetFolderId, folder.IndentLevel, folders);
            }
        }

        public RemoteTestSetFolder TestSet_RetrieveFolderById(int testSetFolderId)
        {
            TestSet_RetrieveFolders();
            RemoteTestSetFolder folder = Project.TestSetFolders.FirstOrDefault(f => f.TestSetFolderId == testSetFolderId);
            if (folder == null)
            {
                throw Invalid("TestSetFolderId", "There is no test set folder " + testSetFolderId + ".");
            }
            return folder;
        }

        public RemoteTestSet[] TestSet_RetrieveByFolder(int? testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, int? releaseId)
        {
            // The remoteFilters argument is not read in this stub: only the folder and the
            // optional release select test sets, and the server's operation narrows the rows
            // further by the filters.
            IEnumerable<RemoteTestSet> testSets = Project.TestSets.Where(t => t.TestSetFolderId == testSetFolderId && (releaseId == null || t.ReleaseId == releaseId));
            return Page(testSets, remoteSort, startingRow, numberOfRows);
        }

        public RemoteTestSet TestSet_RetrieveById(int testSetId)
        {
            RemoteTestSet testSet = Project.TestSets.FirstOrDefault(t => t.TestSetId == testSetId);
            if (testSet == null)
            {
                throw Invalid("TestSetId", "There is no test set " + testSetId + ".");
            }
            return testSet;
        }

        public RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet)
        {
            Store.Project project = Project;
            ValidateTestSet(project, remoteTestSet);
            remoteTestSet.TestSetId = project.TestSets.Select(t => t.TestSetId.Value).DefaultIfEmpty(0).Max() + 1;
            remoteTestSet.CreatorId = remoteTestSet.CreatorId ?? CurrentSession(false).User.UserId;
            project.TestSets.Add(remoteTestSet);
            return remoteTestSet;
        }

        public void TestSet_Update(RemoteTestSet remoteTestSet)
        {
            Store.Project project = Project;
            int index = project.TestSets.FindIndex(t => t.TestSetId == remoteTestSet.TestSetId);
            if (index < 0)
            {
                throw Invalid("TestSetId", "There is no test set " + remoteTestSet.TestSetId + ".");
            }
            ValidateTestSet(project, remoteTestSet);
            project.TestSets[index] = remoteTestSet;
        }

        private static void ValidateTestSet(Store.Project project, RemoteTestSet testSet)
        {
            if (string.IsNullOrWhiteSpace(testSet.Name))
            {
                throw Invalid("Name", "A test set needs a name.");
            }
            if (testSet.TestSetFolderId != null && !project.TestSetFolders.Any(f => f.TestSetFolderId == testSet.TestSetFolderId))
            {
                throw Invalid("TestSetFolderId", "There is no test set folder " + testSet.TestSetFolderId + ".");
            }
            RemoteRelease release = project.Releases.FirstOrDefault(r => r.ReleaseId == testSet.ReleaseId);
            testSet.ReleaseVersionNumber = (release == null) ? null : release.VersionNumber;
            testSet.CustomProperties = testSet.CustomProperties ?? new RemoteArtifactCustomProperty[0];
        }

        public RemoteTestSetFolder TestSet_CreateFolder(RemoteTestSetFolder remoteTestSetFolder)
        {
            Store.Project project = Project;
            ValidateFolder(project, remoteTestSetFolder);
            remoteTestSetFolder.TestSetFolderId = project.TestSetFolders.Select(f => f.TestSetFolderId.Value).DefaultIfEmpty(0).Max() + 1;
            project.TestSetFolders.Add(remoteTestSetFolder);
            return TestSet_RetrieveFolderById(remoteTestSetFolder.TestSetFolderId.Value);
        }

        public void TestSet_UpdateFolder(RemoteTestSetFolder remoteTestSetFolder)
        {
            Store.Project project = Project;
            int index = project.TestSetFolders.FindIndex(f => f.TestSetFolderId == remoteTestSetFolder.TestSetFolderId);
            if (index < 0)
            {
                throw Invalid("TestSetFolderId", "There is no test set folder " + remoteTestSetFolder.TestSetFolderId + ".");
            }
            ValidateFolder(project, remoteTestSetFolder);
            project.TestSetFolders[index] = remoteTestSetFolder;
        }

        private static void ValidateFolder(Store.Project project, RemoteTestSetFolder folder)
        {
            if (string.IsNullOrWhiteSpace(folder.Name))
            {
                throw Invalid("Name", "A test set folder needs a name.");
            }
            for (int? parentId = folder.ParentTestSetFolderId; parentId != null; )
            {
                RemoteTestSetFolder parent = project.TestSetFolders.FirstOrDefault(f => f.TestSetFolderId == parentId);
                if (parent == null || parentId == folder.TestSetFolderId)
                {
                    throw Invalid("ParentTestSetFolderId", "The parent folder " + folder.ParentTestSetFolderId + " is not there, or is the folder itself.");
                }
                parentId = parent.ParentTestSetFolderId;
            }
        }

        public RemoteComment TestSet_CreateComment(RemoteComment remoteComment)
        {
            TestSet_RetrieveById(remoteComment.ArtifactId);
            if (string.IsNullOrWhiteSpace(remoteComment.Text))
            {
                throw Invalid("Text", "A comment needs a text.");
            }
            Project.TestSetComments.Add(remoteComment);
            return remoteComment;
        }

        public RemoteRelease[] Release_Retrieve(bool activeOnly)
        {
            Store.Project project = Project;
            return project.Releases.Where(r => !activeOnly || !project.InactiveReleases.Contains(r.ReleaseId.Value)).ToArray();
        }

        public RemoteComponent[] Component_Retrieve(bool activeOnly, bool includeDeleted)
        {
            Store.Project project = Project;
            return project.Components.Where(c => (!activeOnly || !project.InactiveComponents.Contains(c.ComponentId.Value))
                && (includeDeleted || !project.DeletedComponents.Contains(c.ComponentId.Value))).ToArray();
        }

        public RemoteIncident[] Incident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows)
        {
            // The remoteFilters argument is not read in this stub, so every incident of the
            // project is paged through; the server's operation returns only the incidents that
            // match the filters.
            return Page(Project.Incidents, remoteSort, startingRow, numberOfRows);
        }

        // Sorts by the named property and returns numberOfRows rows from the 1-based startingRow
        private static T[] Page<T>(IEnumerable<T> items, RemoteSort sort, int startingRow, int numberOfRows)
        {
            if (sort != null && !string.IsNullOrEmpty(sort.PropertyName))
            {
                var property = typeof(T).GetProperty(sort.PropertyName);
                if (property == null)
                {
                    throw new FaultException("There is no field '" + sort.PropertyName + "' to sort by.");
                }
                items = sort.SortAscending ? items.OrderBy(i => property.GetValue(i, null)) : items.OrderByDescending(i => property.GetValue(i, null));
            }
            return items.Skip(Math.Max(startingRow, 1) - 1).Take(Math.Max(numberOfRows, 0)).ToArray();
        }

        private static FaultException<ValidationFaultMessage> Invalid(string fieldName, string message)
        {
            ValidationFaultMessage fault = new ValidationFaultMessage
            {
                Summary = "The data is not valid.",
                Messages = new[] { new ValidationFaultMessageItem { FieldName = fieldName, Message = message } }
            };
            return new FaultException<ValidationFaultMessage>(fault, new FaultReason(message));
        }
    }
}
