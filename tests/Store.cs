namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using FluentNHibernate.Cfg;
    using FluentNHibernate.Cfg.Db;
    using NHibernate;
    using Torritix.SupportAssist.Client.AgentContracts;
    using Torritix.SupportAssist.Client.SecurityHelper;
    using Xunit;

    /// <summary>
    /// The central data store and encryption helper that the host hands the upgrade: a SQLite file
    /// in a temporary folder.
    /// </summary>
    public sealed class Store : ICentralDataStore, IEncryptionDecryption, IDisposable
    {
        private readonly string folder = Directory.CreateTempSubdirectory().FullName;

        /// <summary>
        /// Names the store's file; nothing is created until the upgrade.
        /// </summary>
        public Store()
        {
            File = Path.Combine(folder, "store.db");
            ConnectionString = $"Data Source={File};Flags=BindUInt32AsInt64";
        }

        /// <summary>
        /// The store's file.
        /// </summary>
        public string File { get; }

        /// <summary>
        /// Connection string of the store's file.
        /// </summary>
        public string ConnectionString { get; }

        /// <summary>
        /// Sessions on the store, with every map of the upgrade assembly, once it is upgraded.
        /// </summary>
        public ISessionFactory Sessions { get; private set; }

        /// <summary>
        /// Runs the upgrade on the store as the host calls it, then opens it.
        /// </summary>
        public Store Upgrade()
        {
            new DBUpgrade().FullPackageDBUpgrade(this, this);
            Sessions = Fluently.Configure()
                .Database(SQLiteConfiguration.Standard.ConnectionString(ConnectionString))
                .Mappings(m => m.FluentMappings.AddFromAssemblyOf<DBUpgrade>())
                .BuildSessionFactory();
            return this;
        }

        /// <summary>
        /// Saves the records in one session and transaction.
        /// </summary>
        public void Save(params object[] records) => Run(session => Array.ForEach(records, record => session.Save(record)));

        /// <summary>
        /// Runs the work in a session of its own and commits it.
        /// </summary>
        public void Run(Action<ISession> work)
        {
            using var session = Sessions.OpenSession();
            using var transaction = session.BeginTransaction();
            work(session);
            transaction.Commit();
        }

        /// <summary>
        /// Reads in a session of its own.
        /// </summary>
        public T Read<T>(Func<ISession, T> read)
        {
            using var session = Sessions.OpenSession();
            return read(session);
        }

        /// <summary>
        /// Reads one record back in a session of its own.
        /// </summary>
        public T Get<T>(object id) => Read(session => session.Get<T>(id));

        /// <summary>
        /// Asserts that every value-typed and string property of the record reads back as saved.
        /// </summary>
        public T AssertReadsBack<T>(T saved, object id)
        {
            var read = Get<T>(id);
            Assert.NotNull(read);
            foreach (var property in typeof(T).GetProperties().Where(p => p.PropertyType.IsValueType || p.PropertyType == typeof(string)))
            {
                Assert.True(Equals(property.GetValue(saved), property.GetValue(read)),
                    $"{typeof(T).Name}.{property.Name}: saved {property.GetValue(saved)}, read {property.GetValue(read)}");
            }
            return read;
        }

        /// <summary>
        /// Deletes the store's folder.
        /// </summary>
        public void Dispose()
        {
            Sessions?.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Gives every public settable value-typed and string property of the record a value of its
        /// own, except the ones named.
        /// </summary>
        public static T Filled<T>(T record, params string[] except)
        {
            var n = 0;
            foreach (var property in typeof(T).GetProperties().Where(p => p.SetMethod?.IsPublic == true && !except.Contains(p.Name)))
            {
                n++;
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                object value =
                    type == typeof(string) ? $"{property.Name}-{n}" :
                    type == typeof(bool) ? true :
                    type == typeof(int) ? n :
                    type == typeof(long) ? n * 10_000_000_000L :
                    type == typeof(uint) ? uint.MaxValue :
                    type == typeof(DateTime) ? new DateTime(2026, 12, 14, 9, 0, 0).AddSeconds(n * 3601) :
                    type.IsEnum ? Enum.GetValues(type).GetValue(Enum.GetValues(type).Length - 1) :
                    null;
                if (value != null)
                {
                    property.SetValue(record, value);
                }
            }
            return record;
        }
    }
}
