using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the McAfeeSubscription table.
    /// </summary>
    [Serializable]
    public class McAfeeSubscription
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="McAfeeSubscription"/> and corresponding database table.
    /// </summary>
    public class McAfeeSubscriptionMap : ClassMap<McAfeeSubscription>
    {
        /// <summary>
        /// Initializes an instance of <see cref="McAfeeSubscriptionMap"/> class.
        /// </summary>
        public McAfeeSubscriptionMap()
        {
            Id(x => x.Id);
        }
    }
}
