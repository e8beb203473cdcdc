/*
 * Runs the upgrade against stores that exist before it: one with an older AppSettings table
 * holding a row, and one whose file is not a database. The first must gain every mapped table and
 * column without losing its row, and the second must make the upgrade throw.
 */
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Tests
{
    using System;
    using System.Data.SQLite;
    using System.IO;
    using System.Linq;
    using NHibernate.Persister.Entity;
    using Torritix.SupportAssist.Client.DatabaseUpgrade.Entities;
    using Xunit;

    /// <summary>
    /// The full-package upgrade, called as the host calls it.
    /// </summary>
    public class UpgradeTests
    {
        [Fact]
        public void AnOlderStoreGainsTheMappedTablesAndColumnsAndKeepsItsRows()
        {
            using var store = new Store();
            using (var connection = new SQLiteConnection(store.ConnectionString))
            {
                connection.Open();
                // The older table lacks the two modified-time columns, which the upgrade must add.
                using var command = new SQLiteCommand("create table AppSettings (Key TEXT primary key, Value TEXT, IsEncrypted BOOL)", connection);
                command.ExecuteNonQuery();
                command.CommandText = "insert into AppSettings (Key, Value, IsEncrypted) values (@key, @value, @isEncrypted)";
                command.Parameters.AddWithValue("@key", "Locale");
                command.Parameters.AddWithValue("@value", "en-US");
                command.Parameters.AddWithValue("@isEncrypted", false);
                command.ExecuteNonQuery();
            }

            store.Upgrade();

            var tables = store.Read(session => session.CreateSQLQuery("select name from sqlite_master where type = :type")
                .SetString("type", "table").List<string>());
            // Table names are compared with quotes trimmed, since a mapped table name may be
            // quoted.
            Assert.All(store.Sessions.GetAllClassMetadata().Values.Cast<AbstractEntityPersister>(), persister => Assert.Contains(persister.TableName.Trim('"'), tables));
            var columns = store.Read(session => session.CreateSQLQuery("select name from pragma_table_info(:table)")
                .SetString("table", "AppSettings").List<string>());
            // The existing columns keep their order and the two added ones follow at the end, as
            // SQLite appends columns added to a table.
            Assert.Equal(new[] { "Key", "Value", "IsEncrypted", Constants.ModifiedTime, Constants.ModifiedTimeUnixFormat }, columns);
            // The row inserted before the upgrade is still readable under its key.
            Assert.Equal("en-US", store.Get<AppSettings>("Locale").Value);
        }

        [Fact]
        public void AFileThatIsNotADatabaseFailsTheUpgrade()
        {
            using var store = new Store();
            File.WriteAllText(store.File, "these are not the bytes of a SQLite database, only some text that is long enough");

            // Any exception type passes, since only the failure itself is checked.
            Assert.ThrowsAny<Exception>(() => new DBUpgrade().FullPackageDBUpgrade(store, store));
        }
    }
}
