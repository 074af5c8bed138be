using System;
using System.Data;
using System.Linq;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using PeltaVio.QMSBackendService;
using Xunit;

namespace QMSBackendService.Tests
{
    public class ServiceTests : StandInTest
    {
        [Fact]
        public void ConnectReachesTheService()
        {
            Qms.Ping();
        }

        [Fact]
        public void ServicesAndStatuses()
        {
            var services = Qms.GetServices(ServiceTypes.QlikViewServer | ServiceTypes.QlikViewDistributionService);
            // The Dsc, Qvws and remote services are filtered out by the type flags, and the order
            // follows the seed.
            Assert.Equal(new[] { Qvs, Qds }, services.Select(s => s.ID));

            var unknown = Guid.NewGuid();
            var statuses = Qms.GetServiceStatuses(new[] { Qvs, RemoteQms, DeadQms, unknown });
            Assert.Equal(new[] { Qvs, RemoteQms, DeadQms, unknown }, statuses.Select(s => s.ID));
            // DeadQms points at the third reserved port, where no host listens, so it reads as
            // CouldNotContact, and the unknown ID gets the same flag rather than a fault.
            Assert.Equal(new[] { ServiceStatusFlag.OK, ServiceStatusFlag.OK, ServiceStatusFlag.CouldNotContact, ServiceStatusFlag.CouldNotContact },
                statuses.Select(s => s.Status).ToArray());
            Assert.Equal("QVS", statuses[0].Name);

            // Nothing needs a restart in a fresh seed, so the alert text is empty rather than
            // null.
            Assert.Equal("", Qms.GetAlertText());
            // Two calls in a row give different time-limited keys.
            Assert.NotEqual(Qms.GetTimeLimitedServiceKey(), Qms.GetTimeLimitedServiceKey());
        }

        [Fact]
        public void QTService()
        {
            Assert.Equal(ServiceStatuseStatusFlag.OK, Qts.Ping());
            // GetKey is stable across calls, unlike the time-limited request key below.
            Assert.Equal(Qts.GetKey(), Qts.GetKey());
            Assert.NotEqual(Qts.GetTimeLimitedRequestKey(), Qts.GetTimeLimitedRequestKey());

            var table = Qts.GetSystemInformation().Tables.Cast<DataTable>().Single();
            var rows = table.Rows.Cast<DataRow>().ToDictionary(r => (string)r["Name"], r => (string)r["Value"]);
            Assert.Equal(Environment.MachineName, rows["MachineName"]);
            // The single table holds Name and Value rows, and both values compared here come from
            // the machine running the test.
            Assert.Equal(Environment.ProcessorCount.ToString(), rows["ProcessorCount"]);

            // Single throws unless each operation declares exactly one fault, and the constructor
            // throws if that detail type cannot be XML serialized.
            foreach (var operation in ContractDescription.GetContract(typeof(IQTService)).Operations)
                new XmlSerializer(operation.Faults.Single().DetailType);
        }
    }
}
