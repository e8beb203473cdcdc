// This example plays the host: it hands the database upgrade a central data store on the file named
// in its argument and an encryption helper, as the client does, then prints the store's tables.
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Example
{
    using System;
    using System.Collections.Generic;
    using System.Data.SQLite;
    using Torritix.SupportAssist.Client.AgentContracts;
    using Torritix.SupportAssist.Client.SecurityHelper;

    /// <summary>
    /// The host's start: <c>dotnet run --project example -- &lt;store file&gt;</c>.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Upgrades the store and prints each table with its column names; 2 without a store file,
        /// 1 when the upgrade fails.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <store file>");
                return 2;
            }
            var store = new CentralDataStore(args[0]);
            try
            {
                new DBUpgrade().FullPackageDBUpgrade(store, new EncryptionDecryption());
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            using var connection = new SQLiteConnection(store.ConnectionString);
            connection.Open();
            foreach (var table in Names(connection, "select name from sqlite_master where type = @value order by name", "table"))
            {
                Console.WriteLine($"{table}: {string.Join(", ", Names(connection, "select name from pragma_table_info(@value)", table))}");
            }
            return 0;
        }

        private static List<string> Names(SQLiteConnection connection, string sql, string value)
        {
            using var command = new SQLiteCommand(sql, connection);
            command.Parameters.AddWithValue("@value", value);
            using var reader = command.ExecuteReader();
            var names = new List<string>();
            while (reader.Read())
            {
                names.Add(reader.GetString(0));
            }
            return names;
        }
    }

    /// <summary>
    /// The host's central data store: a SQLite file.
    /// </summary>
    public class CentralDataStore : ICentralDataStore
    {
        /// <summary>
        /// A store on the file.
        /// </summary>
        public CentralDataStore(string file)
        {
            ConnectionString = $"Data Source={file};Flags=BindUInt32AsInt64";
        }

        /// <summary>
        /// Connection string of the store's file.
        /// </summary>
        public string ConnectionString { get; }
    }

    /// <summary>
    /// The host's encryption helper; the upgrade calls none of its members.
    /// </summary>
    public class EncryptionDecryption : IEncryptionDecryption
    {
    }
}
