using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the CheckSumDetails table.
    /// </summary>
    [Serializable]
    public class CheckSumDetails
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="CheckSumDetails"/> and corresponding database table.
    /// </summary>
    public class CheckSumDetailsMap : ClassMap<CheckSumDetails>
    {
        /// <summary>
        /// Initializes an instance of <see cref="CheckSumDetailsMap"/> class.
        /// </summary>
        public CheckSumDetailsMap()
        {
            Id(x => x.Id);
        }
    }
}
