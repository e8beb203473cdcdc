using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the SystemHardwareChanges table.
    /// </summary>
    [Serializable]
    public class SystemHardwareChanges
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="SystemHardwareChanges"/> and corresponding database table.
    /// </summary>
    public class SystemHardwareChangesMap : ClassMap<SystemHardwareChanges>
    {
        /// <summary>
        /// Initializes an instance of <see cref="SystemHardwareChangesMap"/> class.
        /// </summary>
        public SystemHardwareChangesMap()
        {
            Id(x => x.Id);
        }
    }
}
