using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the AVDetails table.
    /// </summary>
    [Serializable]
    public class AVDetails
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="AVDetails"/> and corresponding database table.
    /// </summary>
    public class AVDetailsMap : ClassMap<AVDetails>
    {
        /// <summary>
        /// Initializes an instance of <see cref="AVDetailsMap"/> class.
        /// </summary>
        public AVDetailsMap()
        {
            Id(x => x.Id);
        }
    }
}
