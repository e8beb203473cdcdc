using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the SystemSoftwareChanges table.
    /// </summary>
    [Serializable]
    public class SystemSoftwareChanges
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="SystemSoftwareChanges"/> and corresponding database table.
    /// </summary>
    public class SystemSoftwareChangesMap : ClassMap<SystemSoftwareChanges>
    {
        /// <summary>
        /// Initializes an instance of <see cref="SystemSoftwareChangesMap"/> class.
        /// </summary>
        public SystemSoftwareChangesMap()
        {
            Id(x => x.Id);
        }
    }
}
