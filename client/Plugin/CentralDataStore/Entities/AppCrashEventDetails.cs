using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the AppCrashEventDetails table.
    /// </summary>
    [Serializable]
    public class AppCrashEventDetails
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="AppCrashEventDetails"/> and corresponding database table.
    /// </summary>
    public class AppCrashEventDetailsMap : ClassMap<AppCrashEventDetails>
    {
        /// <summary>
        /// Initializes an instance of <see cref="AppCrashEventDetailsMap"/> class.
        /// </summary>
        public AppCrashEventDetailsMap()
        {
            Id(x => x.Id);
        }
    }
}
