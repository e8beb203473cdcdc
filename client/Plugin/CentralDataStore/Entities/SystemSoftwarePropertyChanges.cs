using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the SystemSoftwarePropertyChanges table.
    /// </summary>
    [Serializable]
    public class SystemSoftwarePropertyChanges
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="SystemSoftwarePropertyChanges"/> and corresponding database table.
    /// </summary>
    public class SystemSoftwarePropertyChangesMap : ClassMap<SystemSoftwarePropertyChanges>
    {
        /// <summary>
        /// Initializes an instance of <see cref="SystemSoftwarePropertyChangesMap"/> class.
        /// </summary>
        public SystemSoftwarePropertyChangesMap()
        {
            Id(x => x.Id);
        }
    }
}
