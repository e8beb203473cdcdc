using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the AppCrashDetails table.
    /// </summary>
    [Serializable]
    public class AppCrashDetails
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="AppCrashDetails"/> and corresponding database table.
    /// </summary>
    public class AppCrashDetailsMap : ClassMap<AppCrashDetails>
    {
        /// <summary>
        /// Initializes an instance of <see cref="AppCrashDetailsMap"/> class.
        /// </summary>
        public AppCrashDetailsMap()
        {
            Id(x => x.Id);
        }
    }
}
