/*
 * Checks that each record kind mapped by the upgrade assembly survives a round trip through a
 * freshly upgraded store. Each test upgrades its own temporary store and gives the records
 * distinct values with Filled. It saves them in one transaction, then AssertReadsBack reads each
 * by its key in a new session and compares its value-typed and string properties, so the values
 * come from the database rather than a session cache. Links to parent records are checked by
 * reading a parent field through the child that was read back.
 */
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Tests
{
    using System;
    using System.Linq;
    using NHibernate;
    using NHibernate.Exceptions;
    using Torritix.SupportAssist.Client.DatabaseUpgrade.Entities;
    using Xunit;
    using static Store;

    /// <summary>
    /// Every record kind of the upgrade store, saved in one session and read back in another.
    /// </summary>
    public class RecordTests
    {
        [Fact]
        public void SettingsAndKeysAreStoredUnderTheKeysTheCallerAssigns()
        {
            using var store = new Store().Upgrade();
            var setting = Filled(new AppSettings());
            var extension = Filled(new AppSettingsExtension());
            var install = Filled(new InstallDetails());
            var contact = Filled(new ContactDetails());
            store.Save(setting, extension, install, contact);

            store.AssertReadsBack(setting, setting.Key);
            store.AssertReadsBack(extension, extension.Key);
            store.AssertReadsBack(install, install.Key);
            // ContactDetails is keyed by its Type rather than a Key property, so it is read back
            // by Type.
            store.AssertReadsBack(contact, contact.Type);

            // SaveOrUpdate with a key already in the table updates that row in place, so the table
            // still holds one setting and it carries the new value.
            store.Run(session => session.SaveOrUpdate(new AppSettings { Key = setting.Key, Value = "newer" }));
            Assert.Equal("newer", Assert.Single(store.Read(session => session.Query<AppSettings>().ToList())).Value);
            // A plain Save with a key already stored is an insert that the database rejects, and
            // NHibernate wraps that error in GenericADOException.
            Assert.Throws<GenericADOException>(() => store.Save(new InstallDetails { Key = install.Key }));
        }

        [Fact]
        public void ScansAreStoredWithTheirDetails()
        {
            using var store = new Store().Upgrade();
            var antiVirus = Filled(new AntiVirus());
            var virus = Filled(new AntiVirusDetails { AntiVirus = antiVirus });
            // The spyware record copies the virus record's ID, so ID need not be unique among
            // details rows; they are read back by RecordID instead.
            var spyware = Filled(new AntiVirusDetails { AntiVirus = antiVirus, ID = virus.ID });
            var cleanFile = Filled(new CleanFile());
            var cleanFileDetails = Filled(new CleanFileDetails { CleanFile = cleanFile });
            var network = Filled(new OptimizeNetwork());
            var networkDetails = Filled(new OptimizeNetworkDetails { OptimizeNetwork = network });
            var performance = Filled(new TunePerformance());
            var performanceDetails = Filled(new TunePerformanceDetails { TunePerformance = performance });
            var diy = Filled(new DIYNetwork());
            var batch = Filled(new BatchDetails());
            store.Save(antiVirus, virus, spyware, cleanFile, cleanFileDetails, network, networkDetails, performance, performanceDetails, diy, batch);

            store.AssertReadsBack(antiVirus, antiVirus.ID);
            // Reading the parent's Status through the loaded child shows the reference was stored
            // and resolves to the saved scan.
            Assert.Equal(antiVirus.Status, store.AssertReadsBack(virus, virus.RecordID).AntiVirus.Status);
            Assert.Equal(virus.ID, store.AssertReadsBack(spyware, spyware.RecordID).ID);
            store.AssertReadsBack(cleanFile, cleanFile.ID);
            Assert.Equal(cleanFile.ScanningID, store.AssertReadsBack(cleanFileDetails, cleanFileDetails.RecordID).CleanFile.ScanningID);
            store.AssertReadsBack(network, network.ID);
            Assert.Equal(network.ScanningID, store.AssertReadsBack(networkDetails, networkDetails.RecordID).OptimizeNetwork.ScanningID);
            store.AssertReadsBack(performance, performance.ID);
            Assert.Equal(performance.ScanningID, store.AssertReadsBack(performanceDetails, performanceDetails.RecordID).TunePerformance.ScanningID);
            // DIYNetwork and BatchDetails are keyed by Id rather than ID.
            store.AssertReadsBack(diy, diy.Id);
            store.AssertReadsBack(batch, batch.Id);
        }

        [Fact]
        public void DriversAreStoredWithTheirScanInstallAndRestorePoint()
        {
            using var store = new Store().Upgrade();
            var scan = Filled(new DriverScanDetails());
            var driver = Filled(new DriverDetails { DriverScanDetails = scan });
            var restorePoint = Filled(new RestorePoint());
            var install = Filled(new DriverInstallDetails { DriverDetails = driver, RestorePoint = restorePoint });
            var dependency = Filled(new UpdateDependencyDetails { DriverDetailsID = driver });
            store.Save(scan, driver, install, dependency);

            store.AssertReadsBack(scan, scan.ID);
            Assert.Equal(scan.ID, store.AssertReadsBack(driver, driver.RecordID).DriverScanDetails.ID);
            Assert.Equal(driver.DriverId, store.AssertReadsBack(install, install.ID).DriverDetails.DriverId);
            // Filled gives every uint property uint.MaxValue, so this checks that the top of the
            // uint range reads back unchanged.
            Assert.Equal(4294967295u, store.AssertReadsBack(restorePoint, restorePoint.ID).SequenceNumber);
            Assert.Equal(driver.DriverId, store.AssertReadsBack(dependency, dependency.ID).DriverDetailsID.DriverId);
            // The raw query reads these columns as stored, and expecting names shows the values
            // Filled set are written as text. Each table holds one row, so the cross join yields
            // the single row that UniqueResult needs.
            Assert.Equal(new object[] { "Automatic", "Failed", "InstallFailed", "IotRemoteScan", "Failed" }, store.Read(session => session.CreateSQLQuery(
                "select i.InstallType, i.InstallationStatus, i.InstallationErrorCode, s.ScanType, s.Status from DriverInstallDetails i, DriverScanDetails s").UniqueResult<object[]>()));

            // Only the install record is deleted, yet its restore point must also be gone, as the
            // next assertion checks by its ID.
            store.Run(session => session.Delete(session.Get<DriverInstallDetails>(install.ID)));
            Assert.Null(store.Get<RestorePoint>(restorePoint.ID));
        }

        [Fact]
        public void CrashAlertDetailsTakeTheirKeyFromTheirAlert()
        {
            using var store = new Store().Upgrade();
            // The alert is saved first and left unfilled; it only needs its own Id for the crash
            // details to take.
            var alert = new AlertDetails();
            store.Save(alert);
            var bsod = Filled(new BSoDDetails { AlertDetails = alert });
            store.Save(bsod);

            // Saving the crash details copies the alert's Id into their own, so both records share
            // one key.
            Assert.Equal(alert.Id, bsod.Id);
            Assert.Equal(alert.Id, store.AssertReadsBack(bsod, alert.Id).AlertDetails.Id);
            // Without an alert there is no key to take, and the save must fail with a
            // HibernateException or a subclass.
            Assert.ThrowsAny<HibernateException>(() => store.Save(Filled(new BSoDDetails())));
        }

        [Fact]
        public void DiagnosticsAndDataMigrationsAreStoredWithTheirParents()
        {
            using var store = new Store().Upgrade();
            var history = Filled(new DiagHistories());
            var historyDetails = Filled(new DiagHistoryDetails { diagHistory = history });
            var migration = Filled(new DataMigration());
            var files = Filled(new DataMigrationCommonFiles { DataMigration = migration });
            var settings = Filled(new DataMigrationSettings { DataMigration = migration });
            store.Save(history, historyDetails, migration, files, settings);

            store.AssertReadsBack(history, history.ID);
            Assert.Equal(history.ID, store.AssertReadsBack(historyDetails, historyDetails.Id).diagHistory.ID);
            store.AssertReadsBack(migration, migration.Id);
            Assert.Equal(migration.SourcePC, store.AssertReadsBack(files, files.Id).DataMigration.SourcePC);
            Assert.Equal(migration.SourcePC, store.AssertReadsBack(settings, settings.Id).DataMigration.SourcePC);
        }

        [Fact]
        public void AccountAndServiceRecordsAreStored()
        {
            using var store = new Store().Upgrade();
            var account = Filled(new MyAccountDetails());
            var proxy = Filled(new ProxySettings());
            var shipping = Filled(new ShippingDetails());
            var warranty = Filled(new WarrantyDetails());
            var warranties = Filled(new WarrantyList());
            // The closing date, the two statuses and the two ids are left unset, and the closing
            // date must then read back as null.
            var openCase = Filled(new CaseDetails(), nameof(CaseDetails.CaseClosedDate), nameof(CaseDetails.CaseStatus),
                nameof(CaseDetails.WarrantyStatus), nameof(CaseDetails.TrapId), nameof(CaseDetails.EventId));
            var schedule = Filled(new ScheduleScanDetails());
            store.Save(account, proxy, shipping, warranty, warranties, openCase, schedule);

            store.AssertReadsBack(account, account.Id);
            store.AssertReadsBack(proxy, proxy.Id);
            store.AssertReadsBack(shipping, shipping.Id);
            store.AssertReadsBack(warranty, warranty.Id);
            store.AssertReadsBack(warranties, warranties.Id);
            Assert.Null(store.AssertReadsBack(openCase, openCase.Id).CaseClosedDate);
            store.AssertReadsBack(schedule, schedule.Id);
        }

        [Fact]
        public void CentralStoreTablesAreStoredAsTheCentralStoreEntities()
        {
            using var store = new Store().Upgrade();
            // Gathers the maps whose entity classes sit in the central data store's entity
            // namespace; exactly 14 are expected among the upgrade assembly's maps.
            var central = store.Sessions.GetAllClassMetadata().Values
                .Select(metadata => metadata.MappedClass)
                .Where(type => type.Namespace == "Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities")
                .ToList();
            Assert.Equal(14, central.Count);
            foreach (var type in central)
            {
                // Each entity is saved with its default values and read back through its Id
                // property, found by reflection. Every such class therefore needs a public
                // parameterless constructor and a property named Id.
                var record = Activator.CreateInstance(type);
                store.Save(record);
                Assert.IsType(type, store.Read(session => session.Get(type, type.GetProperty("Id").GetValue(record))));
            }
        }
    }
}
