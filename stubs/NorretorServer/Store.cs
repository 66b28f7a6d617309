// Stand-in for the NorretorTest server: its in-memory store, loaded from a data file whose
// elements name the service's data contracts and whose attributes name their properties.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using FenveVan.NorretorImportExport;

namespace NorretorServer
{
    public class Store
    {
        public class User
        {
            public int UserId;
            public string Login;
            public string Password;
        }

        public class ProjectCustomProperty
        {
            public int ArtifactTypeId;
            public bool Deleted;
            public RemoteCustomProperty Property;
        }

        public class Project
        {
            public int ProjectId;
            public List<RemoteRelease> Releases = new List<RemoteRelease>();
            public HashSet<int> InactiveReleases = new HashSet<int>();
            public List<RemoteComponent> Components = new List<RemoteComponent>();
            public HashSet<int> InactiveComponents = new HashSet<int>();
            public HashSet<int> DeletedComponents = new HashSet<int>();
            public List<ProjectCustomProperty> CustomProperties = new List<ProjectCustomProperty>();
            public List<RemoteCustomList> CustomLists = new List<RemoteCustomList>();
            public List<RemoteIncident> Incidents = new List<RemoteIncident>();
            public List<RemoteTestSet> TestSets = new List<RemoteTestSet>();
            public List<RemoteTestSetFolder> TestSetFolders = new List<RemoteTestSetFolder>();
            public List<RemoteComment> TestSetComments = new List<RemoteComment>();
        }

        public List<User> Users = new List<User>();
        public List<Project> Projects = new List<Project>();

        public static Store Load(string path)
        {
            XElement root = XDocument.Load(path).Root;
            Store store = new Store();
            foreach (XElement user in root.Elements("User"))
            {
                store.Users.Add(new User { UserId = (int)user.Attribute("UserId"), Login = (string)user.Attribute("Login"), Password = (string)user.Attribute("Password") });
            }
            foreach (XElement element in root.Elements("Project"))
            {
                Project project = new Project { ProjectId = (int)element.Attribute("ProjectId") };
                store.Projects.Add(project);
                foreach (XElement release in element.Elements("Release"))
                {
                    project.Releases.Add(Fill(new RemoteRelease(), release));
                    if ((bool?)release.Attribute("Active") == false)
                    {
                        project.InactiveReleases.Add((int)release.Attribute("ReleaseId"));
                    }
                }
                foreach (XElement component in element.Elements("Component"))
                {
                    project.Components.Add(Fill(new RemoteComponent(), component));
                    if ((bool?)component.Attribute("Active") == false)
                    {
                        project.InactiveComponents.Add((int)component.Attribute("ComponentId"));
                    }
                    if ((bool?)component.Attribute("Deleted") == true)
                    {
                        project.DeletedComponents.Add((int)component.Attribute("ComponentId"));
                    }
                }
                foreach (XElement property in element.Elements("CustomProperty"))
                {
                    project.CustomProperties.Add(new ProjectCustomProperty
                    {
                        ArtifactTypeId = (int)property.Attribute("ArtifactTypeId"),
                        Deleted = (bool?)property.Attribute("Deleted") ?? false,
                        Property = Fill(new RemoteCustomProperty(), property)
                    });
                }
                foreach (XElement list in element.Elements("CustomList"))
                {
                    RemoteCustomList customList = Fill(new RemoteCustomList(), list);
                    customList.Values = list.Elements("Value").Select(v => Fill(new RemoteCustomListValue { CustomPropertyListId = customList.CustomPropertyListId.Value }, v)).ToArray();
                    project.CustomLists.Add(customList);
                }
                foreach (XElement incident in element.Elements("Incident"))
                {
                    RemoteIncident remoteIncident = Fill(new RemoteIncident(), incident);
                    remoteIncident.CustomProperties = incident.Elements("CustomProperty").Select(c => Fill(new RemoteArtifactCustomProperty(), c)).ToArray();
                    project.Incidents.Add(remoteIncident);
                }
            }
            return store;
        }

        /// <summary>Sets each property that an attribute names, from the attribute's text</summary>
        private static T Fill<T>(T item, XElement element)
        {
            foreach (XAttribute attribute in element.Attributes())
            {
                PropertyInfo property = typeof(T).GetProperty(attribute.Name.LocalName);
                if (property == null)
                {
                    continue;
                }
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                object value;
                if (type == typeof(int[]))
                {
                    value = attribute.Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
                }
                else if (type == typeof(DateTime))
                {
                    value = DateTime.Parse(attribute.Value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
                }
                else
                {
                    value = Convert.ChangeType(attribute.Value, type, CultureInfo.InvariantCulture);
                }
                property.SetValue(item, value, null);
            }
            return item;
        }
    }
}
