using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the SystemHardwarePropertyChanges table.
    /// </summary>
    [Serializable]
    public class SystemHardwarePropertyChanges
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="SystemHardwarePropertyChanges"/> and corresponding database table.
    /// </summary>
    public class SystemHardwarePropertyChangesMap : ClassMap<SystemHardwarePropertyChanges>
    {
        /// <summary>
        /// Initializes an instance of <see cref="SystemHardwarePropertyChangesMap"/> class.
        /// </summary>
        public SystemHardwarePropertyChangesMap()
        {
            Id(x => x.Id);
        }
    }
}
