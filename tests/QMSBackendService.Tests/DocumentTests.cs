using System;
using System.Linq;
using PeltaVio.QMSBackendService;
using Xunit;

namespace QMSBackendService.Tests
{
    public class DocumentTests : StandInTest
    {
        [Fact]
        public void FoldersAndDocuments()
        {
            // Only the one seeded user folder belongs to Qvs, and under the General scope its
            // ServiceID is expected as Guid.Empty even though the seed gives it Qvs.
            var general = Qms.GetUserDocumentFolders(Qvs, DocumentFolderScope.General).Single();
            Assert.Equal(new object[] { UserFolder, DocumentFolderType.User, "/user", Guid.Empty }, new object[] { general.ID, general.Type, general.Path, general.ServiceID });
            var services = Qms.GetDocumentFolder(SourceFolder, DocumentFolderScope.Services);
            // Under the Services scope Type and Path are expected as null while ServiceID is
            // filled, the reverse of the General case above.
            Assert.Equal(new object[] { null, null, Qds }, new object[] { services.Type, services.Path, services.ServiceID });
            Assert.Equal(SourceFolder, Qms.GetSourceDocumentFolders(Qds, DocumentFolderScope.All).Single().ID);

            // The order follows the seed's Documents array; SourceSales is left out because it is
            // a Source document of Qds.
            Assert.Equal(new[] { UserSales.ID, UserBudget.ID }, Qms.GetUserDocuments(Qvs).Select(d => d.ID));
            Assert.Equal(SourceSales.ID, Qms.GetSourceDocuments(Qds).Single().ID);

            var root = Qms.GetUserDocumentNodes(Qvs, UserFolder, "");
            // UserBudget's RelativePath "Finance" shows up at the root as a folder node, while
            // UserSales, with an empty path, is a document node.
            Assert.Equal(new[] { "Sales:False", "Finance:True" }, root.Select(n => n.Name + ":" + n.IsFolder));
            Assert.Equal(UserBudget.ID, Qms.GetUserDocumentNodes(Qvs, UserFolder, "Finance").Single().ID);
            Assert.Equal(SourceSales.ID, Qms.GetSourceDocumentNodes(Qds, SourceFolder, "").Single().ID);
        }

        [Fact]
        public void MetaDataAndCategories()
        {
            // The All scope is read once before any save so that the read works on the seeded
            // document.
            Assert.Equal(UserSales.ID, Qms.GetDocumentMetaData(UserSales, DocumentMetaDataScope.All).UserDocument.ID);
            Qms.SaveDocumentMetaData(new DocumentMetaData
            {
                UserDocument = UserSales,
                Access = new[] { new DocumentAccessEntry { UserName = "alice", Mode = DocumentAccessEntryMode.Restricted } },
                Category = "Finance",
                Description = "Sales figures",
                LoadMode = DocumentLoadMode.Preload,
            });

            var all = Qms.GetDocumentMetaData(UserSales, DocumentMetaDataScope.All);
            Assert.Equal(new object[] { "alice", "Finance", "Sales figures", DocumentLoadMode.Preload },
                new object[] { all.Access.Single().UserName, all.Category, all.Description, all.LoadMode });
            var info = Qms.GetDocumentMetaData(UserSales, DocumentMetaDataScope.DocumentInfo);
            // The DocumentInfo scope is expected to keep Category, drop Access to null and give
            // LoadMode back as Allow rather than the saved Preload.
            Assert.Equal(new object[] { null, "Finance", DocumentLoadMode.Allow }, new object[] { info.Access, info.Category, info.LoadMode });

            // The category list holds just the "Finance" set by the save above.
            Assert.Equal("Finance", Qms.GetCategories(CategoriesScope.All).Single().Name);
        }

        [Fact]
        public void SectionAccessTables()
        {
            Qms.SaveSectionAccessTable(new SectionAccessTable
            {
                Name = "Users",
                Columns = new[] { "ACCESS", "USERID" },
                Rows = new[] { new SectionAccessRow { Values = new[] { "ADMIN", "alice" } } },
            });
            // The table gets its ID from the save; the test reads it back by name to learn that
            // ID.
            var saved = Qms.GetSectionAccessTableByName("Users", SectionAccessScope.IncludeData);
            Assert.Equal("alice", saved.Rows.Single().Values[1]);

            // Saving the read-back table, with its ID, is expected to rename it rather than add a
            // second one, so the old name then gives null instead of a fault.
            saved.Name = "Admins";
            Qms.SaveSectionAccessTable(saved);
            Assert.Equal("Admins", Qms.GetSectionAccessTables(SectionAccessScope.None).Single().Name);
            Assert.Null(Qms.GetSectionAccessTableByName("Users", SectionAccessScope.None));

            var none = Qms.GetSectionAccessTable(saved.ID, SectionAccessScope.None);
            // The None scope keeps only the name; Columns and Rows come back as null.
            Assert.Equal(new object[] { "Admins", null, null }, new object[] { none.Name, none.Columns, none.Rows });
            var columns = Qms.GetSectionAccessTable(saved.ID, SectionAccessScope.IncludeColumns);
            // IncludeColumns adds the two columns but still leaves Rows null; only IncludeData,
            // used above, returns rows.
            Assert.Equal(new object[] { 2, null }, new object[] { columns.Columns.Length, columns.Rows });

            Qms.DeleteSectionAccessTable(saved.ID);
            Assert.Empty(Qms.GetSectionAccessTables(SectionAccessScope.None));
            // A lookup by a deleted ID faults, unlike the lookup by an unknown name, which gives
            // null.
            Fault(() => Qms.GetSectionAccessTable(saved.ID, SectionAccessScope.None));
        }

        [Fact]
        public void DirectoryServices()
        {
            // "alice" is a seeded user and "Finance" one of her groups, so both are expected as
            // Named; "zed" is in no seed list and comes back Undefined rather than faulting.
            var found = Qms.LookupNames(Dsc, new[] { "alice", "Finance", "zed" });
            Assert.Equal(new[] { DirectoryServiceObjectType.Named, DirectoryServiceObjectType.Named, DirectoryServiceObjectType.Undefined },
                found.Select(o => o.Type).ToArray());
            Assert.Equal(new[] { "Sales", "Finance" }, Qms.ResolveUserGroups(Dsc, "alice"));
            // carol is seeded with no Groups array, and the result is expected to be empty, not
            // null.
            Assert.Empty(Qms.ResolveUserGroups(Dsc, "carol"));
            Assert.Equal(2, Qms.GetDSResources(Dsc).Length);
            Assert.Equal("LDAP", Qms.GetAvailableDSProviders(Dsc).Single().Type);
            // Only the resource of type "Local" matches, and its Path is what comes back.
            Assert.Equal(new[] { "localhost" }, Qms.GetAvailableDirectories(Dsc, "Local"));
        }

        [Fact]
        public void ServerObjects()
        {
            // alice owns SH01 and OT01 in the seed, yet only SH01, the one marked Shared, is
            // expected here.
            Assert.Equal("SH01", Qms.GetServerObjectMetaDataForUser(Qvs, "alice").Single().ID);

            Qms.TakeServerObject(Qvs, "Sales", "SH01", "bob");
            // After the take, both objects of the "Sales" document list bob as owner; OT01 belongs
            // to "Other" and is not listed.
            Assert.Equal(new[] { "SH01:bob", "BM01:bob" }, Qms.GetServerObjects(Qvs, "Sales").Select(o => o.ID + ":" + o.Owner));

            Qms.DeleteServerObject(Qvs, "Sales", "SH01");
            Assert.Equal("BM01", Qms.GetServerObjects(Qvs, "Sales").Single().ID);
            // Deleting an object that is already gone is expected to fault rather than do nothing.
            Fault(() => Qms.DeleteServerObject(Qvs, "Sales", "SH01"));
        }

        [Fact]
        public void CALs()
        {
            Qms.SaveCALConfiguration(new CALConfiguration { QVSID = Qvs, NamedCALs = 2, NamedCALUsers = new[] { "alice" }, DocumentCALs = 5 });
            var all = Qms.GetCALConfiguration(Qvs, CALConfigurationScope.All);
            Assert.Equal(new object[] { 2, "alice", 5 }, new object[] { all.NamedCALs, all.NamedCALUsers.Single(), all.DocumentCALs });
            var documents = Qms.GetCALConfiguration(Qvs, CALConfigurationScope.DocumentCALs);
            // The DocumentCALs scope zeroes NamedCALs and drops NamedCALUsers to null but keeps
            // DocumentCALs.
            Assert.Equal(new object[] { 0, null, 5 }, new object[] { documents.NamedCALs, documents.NamedCALUsers, documents.DocumentCALs });

            Assert.True(Qms.GetCALInfoForUser(Qvs, "alice").NamedCAL);
            Assert.False(Qms.GetCALInfoForUser(Qvs, "bob").NamedCAL);

            all.NamedCALUsers = new[] { "alice", "bob", "carol" };
            // Three users against two named CALs is rejected with a fault that counts both
            // numbers.
            Assert.Equal("3 users are assigned to 2 named CALs", Fault(() => Qms.SaveCALConfiguration(all)));
            // bob still has no named CAL, so the failed save left the stored configuration as it
            // was.
            Assert.False(Qms.GetCALInfoForUser(Qvs, "bob").NamedCAL);
        }

        [Fact]
        public void WebServerAuthentication()
        {
            // The seed holds no authentication for the web server, and the read gives null rather
            // than faulting.
            Assert.Null(Qms.GetQVWSAuthentication(Qvws));
            Qms.SetQVWSAuthentication(Qvws, new QVWSAuthentication { AuthenticationType = QVWSAuthenticationType.Header, Header = "X-User" });
            var read = Qms.GetQVWSAuthentication(Qvws);
            Assert.Equal(new object[] { QVWSAuthenticationType.Header, "X-User" }, new object[] { read.AuthenticationType, read.Header });
        }

        [Fact]
        public void AServiceFaultReachesTheCallerWithItsMessage()
        {
            var unknown = Guid.NewGuid();
            // The ID is new, so it cannot match any seeded service.
            Assert.Equal("No QlikViewServer with ID " + unknown, Fault(() => Qms.GetUserDocuments(unknown)));
            // Qds exists but is a distribution service, and it is expected to fault with the same
            // message as an unknown ID.
            Assert.Equal("No QlikViewServer with ID " + Qds, Fault(() => Qms.GetUserDocuments(Qds)));
        }
    }
}
