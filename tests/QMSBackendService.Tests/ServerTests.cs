using System;
using System.Linq;
using PeltaVio.QMSBackendService;
using Xunit;

namespace QMSBackendService.Tests
{
    public class ServerTests : StandInTest
    {
        [Fact]
        public void ServerSettingsAndRestart()
        {
            string reason;
            // The freshly seeded server needs no restart, which gives the baseline for the later
            // check.
            Assert.False(Qms.QVSNeedRestart(out reason, Qvs));
            Qms.SaveQVSSettings(new QVSSettings { QVSID = Qvs, DocumentsFolder = "/documents", AuditLogLevel = QVSAuditLogLevel.Detail });
            var logging = Qms.GetQVSSettings(Qvs, QVSSettingsScope.Logging);
            // The Logging scope carries the audit level but blanks DocumentsFolder; the Folders
            // scope below gives it back.
            Assert.Equal(new object[] { null, QVSAuditLogLevel.Detail }, new object[] { logging.DocumentsFolder, logging.AuditLogLevel });
            Assert.Equal("/documents", Qms.GetQVSSettings(Qvs, QVSSettingsScope.Folders).DocumentsFolder);

            Assert.True(Qms.QVSNeedRestart(out reason, Qvs));
            // The seed has no documents folder, so the reason quotes the old value as ''.
            Assert.Equal("Documents folder changed from '' to '/documents'", reason);
            // The restart need is OR'd into the status as an extra flag next to OK.
            Assert.Equal(ServiceStatusFlag.OK | ServiceStatusFlag.RestartNeeded, Qms.GetServiceStatuses(new[] { Qvs }).Single().Status);
            Assert.Equal("QVS: " + reason, Qms.GetAlertText());
            // The QT service ping reflects the same pending restart through its own flag enum.
            Assert.Equal(ServiceStatuseStatusFlag.RestartNeeded, Qts.Ping());

            Qms.RestartQVS(Qvs);
            Assert.False(Qms.QVSNeedRestart(out reason, Qvs));
            // After RestartQVS the flag, the status and the ping are all expected back to OK.
            Assert.Equal(ServiceStatusFlag.OK, Qms.GetServiceStatuses(new[] { Qvs }).Single().Status);
            Assert.Equal(ServiceStatuseStatusFlag.OK, Qts.Ping());
            Qms.ClearQVSCache(QVSCacheObjects.All);
        }

        [Fact]
        public void DistributionServiceSettingsAndRestart()
        {
            // For QDS the save itself returns the restart reason; the QVS save above returned
            // nothing and the reason had to be read through QVSNeedRestart.
            Assert.Equal("Data folder changed from '' to '/data'", Qms.SaveQDSSettings(new QDSSettings { QDSID = Qds, DataFolder = "/data", SmtpServer = "localhost" }));
            var email = Qms.GetQDSSettings(Qds, QDSSettingsScope.Email);
            // The Email scope keeps SmtpServer and blanks DataFolder.
            Assert.Equal(new[] { null, "localhost" }, new[] { email.DataFolder, email.SmtpServer });
            string reason;
            Assert.True(Qms.QDSNeedRestart(out reason, Qds));
            Qms.RestartQDS(Qds);
            Assert.False(Qms.QDSNeedRestart(out reason, Qds));
            // Saving back unchanged settings right after the restart returns an empty reason.
            Assert.Equal("", Qms.SaveQDSSettings(Qms.GetQDSSettings(Qds, QDSSettingsScope.All)));

            Qms.SendDistributionServiceWorkorder(Qds);
            Assert.False(Qms.IsPublisherQDS(Qds));
            // Qvs is a server, not a distribution service, so this call faults naming the
            // requested kind.
            Assert.Equal("No QlikViewDistributionService with ID " + Qvs, Fault(() => Qms.IsPublisherQDS(Qvs)));
        }

        [Fact]
        public void LicencesAreNeverAccepted()
        {
            var license = new License { LicenseType = LicenseType.QlikViewServer, Serial = "1234", Control = "5678", Name = "Owner" };
            // The save reports that the licence could not be validated but still stores it, as the
            // next read shows.
            Assert.Contains("could not be validated", Qms.SaveLicense(license, Qvs));
            Assert.Equal("1234", Qms.GetLicense(LicenseType.QlikViewServer, Qvs).Serial);
            // Only the QlikViewServer licence was saved, so a Publisher licence reads as null.
            Assert.Null(Qms.GetLicense(LicenseType.Publisher, Qvs));
            Assert.False(Qms.ServiceHasValidLicense(LicenseType.QlikViewServer, Qvs));
            // Validation and update both fault with an "out of reach" message, so no licence here
            // ever becomes valid.
            Assert.Contains("out of reach", Fault(() => Qms.ValidateLicense(license)));
            Assert.Contains("out of reach", Fault(() => Qms.UpdateLicense(LicenseType.QlikViewServer, Qvs)));

            Qms.ClearLicense(LicenseType.QlikViewServer, Qvs);
            // After clearing, the same read that returned the serial gives null.
            Assert.Null(Qms.GetLicense(LicenseType.QlikViewServer, Qvs));
        }

        [Fact]
        public void ServerStatistics()
        {
            Qms.SaveDocumentMetaData(new DocumentMetaData
            {
                UserDocument = UserSales,
                Access = new[] { new DocumentAccessEntry { UserName = "alice" }, new DocumentAccessEntry { UserName = "bob" } },
            });
            Qms.SaveDocumentMetaData(new DocumentMetaData { UserDocument = UserBudget, Access = new[] { new DocumentAccessEntry { UserName = "alice" } } });
            // SourceSales belongs to the distribution service, so carol's access here does not
            // reach the QVS counts below.
            Qms.SaveDocumentMetaData(new DocumentMetaData { UserDocument = SourceSales, Access = new[] { new DocumentAccessEntry { UserName = "carol" } } });
            // This session is the one counted under "Sessions" in the utilization and performance
            // data.
            Qms.CreateSession(new QDSDocumentSessionConfiguration { QDSID = Qds, DocumentPath = "C:/source/Sales" });

            var perUser = Qms.GetQVSDocumentsPerUser(Qvs, QueryTarget.Resource);
            // alice has access to Sales and Budget, giving 2, and bob to Sales only, giving 1; the
            // order is sorted here, not taken from the service.
            Assert.Equal(new[] { "alice:2", "bob:1" }, perUser.OrderBy(p => p.Key).Select(p => p.Key + ":" + p.Value));
            var users = Qms.GetQVSDocumentsAndUsers(Qvs, QueryTarget.Resource);
            Assert.Equal(new[] { "alice", "bob" }, users["Sales"]);

            var utilization = Qms.GetQVSUtilizationData(Qvs, QueryTarget.Resource);
            // The values come back as strings: the two user documents, two server objects from the
            // three seeded, and the one session opened above.
            Assert.Equal(new[] { "2", "2", "1" }, new[] { utilization["Documents"], utilization["ServerObjects"], utilization["Sessions"] });
            var performance = Qms.GetQVSPerformanceData(Qvs, QueryTarget.Resource);
            // The working set is only checked to be a positive number, since its value depends on
            // the machine.
            Assert.True(long.Parse(performance["WorkingSet"]) > 0);
            Assert.Equal("1", performance["Sessions"]);
        }

        [Fact]
        public void ExtensionUpload()
        {
            var handle = Qms.InitiateUploadExtensionObject(Qvs);
            // A new handle starts at position 0, and each write returns a handle advanced by the
            // bytes written: 0 + 3 = 3, then 3 + 2 = 5.
            Assert.Equal(0, handle.Position);
            // The data begins with the bytes "PK" that open a zip archive, so the close below is
            // expected to install it, unlike the "hi" data further down.
            var first = Qms.WriteExtensionObject(handle, new byte[] { (byte)'P', (byte)'K', 3 });
            var second = Qms.WriteExtensionObject(first, new byte[] { 4, 5 });
            Assert.Equal(5, second.Position);
            // The stale handle still says 3 while the service has 5 bytes, so the write is refused
            // instead of overwriting or appending.
            Assert.Equal("The handle is at position 3, but 5 bytes were written", Fault(() => Qms.WriteExtensionObject(first, new byte[] { 6 })));
            Assert.Equal("Installed 5 bytes", Qms.CloseAndInstallExtensionObject(second).Single().Text);
            // Closing removes the upload, and a later write with its handle faults with the
            // handle's ID.
            Assert.Equal("No upload handle with ID " + handle.ID, Fault(() => Qms.WriteExtensionObject(second, new byte[] { 6 })));

            var text = Qms.InitiateUploadExtensionObject(Qvs);
            Qms.WriteExtensionObject(text, new byte[] { (byte)'h', (byte)'i' });
            Assert.Equal("The data is not a zip archive", Qms.CloseAndInstallExtensionObject(text).Single().Text);
            // Closing a handle with no bytes written does not fault; it returns a message instead.
            Assert.Equal("Nothing was written", Qms.CloseAndInstallExtensionObject(Qms.InitiateUploadExtensionObject(Qvs)).Single().Text);
        }
    }
}
