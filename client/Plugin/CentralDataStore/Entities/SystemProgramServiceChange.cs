using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the SystemProgramServiceChange table.
    /// </summary>
    [Serializable]
    public class SystemProgramServiceChange
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="SystemProgramServiceChange"/> and corresponding database table.
    /// </summary>
    public class SystemProgramServiceChangeMap : ClassMap<SystemProgramServiceChange>
    {
        /// <summary>
        /// Initializes an instance of <see cref="SystemProgramServiceChangeMap"/> class.
        /// </summary>
        public SystemProgramServiceChangeMap()
        {
            Id(x => x.Id);
        }
    }
}
