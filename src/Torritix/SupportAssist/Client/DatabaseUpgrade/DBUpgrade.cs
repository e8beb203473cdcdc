namespace Torritix.SupportAssist.Client.DatabaseUpgrade
{
    using FluentNHibernate.Cfg;
    using FluentNHibernate.Cfg.Db;
    using NHibernate.Tool.hbm2ddl;
    using Torritix.SupportAssist.Client.AgentContracts;
    using Torritix.SupportAssist.Client.SecurityHelper;

    /// <summary>
    /// Upgrades the central store's SQLite database to the maps of this assembly.
    /// </summary>
    public class DBUpgrade : IDBUpgrade
    {
        /// <summary>
        /// Adds the tables and columns that the maps need and the store lacks; the rows already
        /// there stay. Throws the first error of the schema update.
        /// </summary>
        public void FullPackageDBUpgrade(ICentralDataStore centralDataStore, IEncryptionDecryption encryptionDecryption)
        {
            var configuration = Fluently.Configure()
                .Database(SQLiteConfiguration.Standard.ConnectionString(centralDataStore.ConnectionString))
                .Mappings(m => m.FluentMappings.AddFromAssemblyOf<DBUpgrade>())
                .BuildConfiguration();
            var update = new SchemaUpdate(configuration);
            update.Execute(false, true);
            if (update.Exceptions.Count > 0)
            {
                throw update.Exceptions[0];
            }
        }
    }
}
