using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the AppCrashBsodDetails table.
    /// </summary>
    [Serializable]
    public class AppCrashBsodDetails
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="AppCrashBsodDetails"/> and corresponding database table.
    /// </summary>
    public class AppCrashBsodDetailsMap : ClassMap<AppCrashBsodDetails>
    {
        /// <summary>
        /// Initializes an instance of <see cref="AppCrashBsodDetailsMap"/> class.
        /// </summary>
        public AppCrashBsodDetailsMap()
        {
            Id(x => x.Id);
        }
    }
}
