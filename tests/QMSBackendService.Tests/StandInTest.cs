using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading;
using PeltaVio.QMSBackendService;
using QmsStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QMSBackendService.Tests
{
    public abstract class StandInTest : IDisposable
    {
        /// <summary>
        /// Each instance adds 3 before using the value, so the first gets 4813 for the local host,
        /// 4814 for the remote host and 4815 for the address where no host is started.
        /// </summary>
        static int lastPort = 4810;
        protected static readonly Guid Qvs = Guid.NewGuid(), Qds = Guid.NewGuid(), Dsc = Guid.NewGuid(), Qvws = Guid.NewGuid();
        protected static readonly Guid RemoteQms = Guid.NewGuid(), DeadQms = Guid.NewGuid(), RemoteQds = Guid.NewGuid();
        protected static readonly Guid UserFolder = Guid.NewGuid(), SourceFolder = Guid.NewGuid(), RemoteFolder = Guid.NewGuid();
        protected static readonly DocumentNode UserSales = Node("Sales", UserFolder, "", DocumentType.User);
        protected static readonly DocumentNode UserBudget = Node("Budget", UserFolder, "Finance", DocumentType.User);
        protected static readonly DocumentNode SourceSales = Node("Sales", SourceFolder, "", DocumentType.Source);
        protected static readonly DocumentNode RemoteInventory = Node("Inventory", RemoteFolder, "", DocumentType.Source);
        /// <summary>
        /// RemoteClient talks straight to the remote host, while Qms reaches it only through the
        /// RemoteQms entry of the local seed.
        /// </summary>
        protected readonly QMSClient Qms, RemoteClient;
        protected readonly QTServiceClient Qts;
        readonly StandInHost host, remoteHost;

        /// <summary>
        /// The delay is copied into both seeds as TaskRunMilliseconds; a subclass can pass a
        /// shorter one.
        /// </summary>
        protected StandInTest(int taskRunMilliseconds = 2000)
        {
            // Interlocked.Add returns the new value, so two instances built at the same time never
            // get the same port block.
            var port = Interlocked.Add(ref lastPort, 3);
            var address = "http://localhost:" + port + "/";
            var remoteAddress = "http://localhost:" + (port + 1) + "/";
            // The remote host is built first because its address goes into the local seed's
            // RemoteQms entry.
            remoteHost = new StandInHost(new StandInService(new StandInState
            {
                Services = new[] { new ServiceInfo { ID = RemoteQds, Name = "Remote QDS", Type = ServiceTypes.QlikViewDistributionService } },
                Folders = new[] { new DocumentFolder { ID = RemoteFolder, Type = DocumentFolderType.Source, Path = "/remote", ServiceID = RemoteQds } },
                Documents = new[] { new StandInDocument { Node = RemoteInventory } },
                TaskRunMilliseconds = taskRunMilliseconds,
            }), remoteAddress);
            host = new StandInHost(new StandInService(new StandInState
            {
                Services = new[]
                {
                    new ServiceInfo { ID = Qvs, Name = "QVS", Type = ServiceTypes.QlikViewServer },
                    new ServiceInfo { ID = Qds, Name = "QDS", Type = ServiceTypes.QlikViewDistributionService },
                    new ServiceInfo { ID = Dsc, Name = "DSC", Type = ServiceTypes.QlikViewDirectoryServiceConnector },
                    new ServiceInfo { ID = Qvws, Name = "QVWS", Type = ServiceTypes.QlikViewWebServer },
                    new ServiceInfo { ID = RemoteQms, Name = "Remote", Type = ServiceTypes.RemoteQlikViewManagementService, Address = remoteAddress + "QMS/Service" },
                    new ServiceInfo { ID = DeadQms, Name = "Dead", Type = ServiceTypes.RemoteQlikViewManagementService, Address = "http://localhost:" + (port + 2) + "/QMS/Service" },
                },
                Folders = new[]
                {
                    new DocumentFolder { ID = UserFolder, Type = DocumentFolderType.User, Path = "/user", ServiceID = Qvs },
                    new DocumentFolder { ID = SourceFolder, Type = DocumentFolderType.Source, Path = @"C:\source", ServiceID = Qds },
                },
                Documents = new[]
                {
                    new StandInDocument { Node = UserSales },
                    new StandInDocument { Node = UserBudget },
                    new StandInDocument
                    {
                        Node = SourceSales,
                        Fields = new[] { Field("Region", "North", "South", "East"), Field("Product", "Bikes", "Shoes") },
                        Bookmarks = new[] { "Q1" },
                        Reports = new[] { new Report { ID = "RP01", Name = "Monthly" } },
                    },
                },
                Users = new[]
                {
                    new StandInUser { Name = "alice", Groups = new[] { "Sales", "Finance" } },
                    new StandInUser { Name = "carol" },
                },
                Providers = new[] { new DSProvider { Name = "Directory", Type = "LDAP" } },
                Resources = new[]
                {
                    new DSResource { ID = Guid.NewGuid(), Name = "Company", Type = "LDAP", Path = "LDAP://localhost" },
                    new DSResource { ID = Guid.NewGuid(), Name = "Machine", Type = "Local", Path = "localhost" },
                },
                ServerObjects = new[]
                {
                    new ServerObjectMetaData { ID = "SH01", DocumentName = "Sales", Type = "Sheet", Owner = "alice", Shared = true },
                    new ServerObjectMetaData { ID = "BM01", DocumentName = "Sales", Type = "Bookmark", Owner = "bob" },
                    new ServerObjectMetaData { ID = "OT01", DocumentName = "Other", Type = "Sheet", Owner = "alice" },
                },
                TaskRunMilliseconds = taskRunMilliseconds,
            }), address);
            Qms = new QMSClient(new BasicHttpBinding(), new EndpointAddress(address + "QMS/Service"));
            RemoteClient = new QMSClient(new BasicHttpBinding(), new EndpointAddress(remoteAddress + "QMS/Service"));
            Qts = new QTServiceClient(new BasicHttpBinding(), new EndpointAddress(address + "QTS/Service"));
        }

        /// <summary>
        /// Each call makes a new ID, so the static nodes keep one ID for the test run while the
        /// tests compare by it.
        /// </summary>
        static DocumentNode Node(string name, Guid folder, string path, DocumentType type) =>
            new DocumentNode { ID = Guid.NewGuid(), FolderID = folder, Name = name, RelativePath = path, Type = type };

        /// <summary>
        /// Every seeded value starts as Optional.
        /// </summary>
        static FieldContent Field(string name, params string[] values) =>
            new FieldContent { Name = name, Values = Array.ConvertAll(values, v => new FieldValue { Text = v, State = FieldValueState.Optional }) };

        /// <summary>
        /// Assert.Throws needs exactly FaultException of System.Exception, so any other exception
        /// type, or none, fails the test; the message is returned for comparison.
        /// </summary>
        protected static string Fault(Action call) => Assert.Throws<FaultException<System.Exception>>(call).Message;

        /// <summary>
        /// Polls read every 50 ms until done accepts the value or 20 seconds pass, and returns the
        /// last value either way, so the caller still has to assert on it.
        /// </summary>
        protected static T Until<T>(Func<T> read, Func<T, bool> done)
        {
            var clock = Stopwatch.StartNew();
            var value = read();
            while (!done(value) && clock.Elapsed < TimeSpan.FromSeconds(20))
            {
                Thread.Sleep(50);
                value = read();
            }
            return value;
        }

        public void Dispose()
        {
            // Abort drops the client channels at once without a graceful close before the hosts
            // are disposed.
            Qms.Abort();
            RemoteClient.Abort();
            Qts.Abort();
            host.Dispose();
            remoteHost.Dispose();
        }
    }
}
