using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the SystemChanges table.
    /// </summary>
    [Serializable]
    public class SystemChanges
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="SystemChanges"/> and corresponding database table.
    /// </summary>
    public class SystemChangesMap : ClassMap<SystemChanges>
    {
        /// <summary>
        /// Initializes an instance of <see cref="SystemChangesMap"/> class.
        /// </summary>
        public SystemChangesMap()
        {
            Id(x => x.Id);
        }
    }
}
