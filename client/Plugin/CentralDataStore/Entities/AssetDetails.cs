using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the AssetDetails table.
    /// </summary>
    [Serializable]
    public class AssetDetails
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="AssetDetails"/> and corresponding database table.
    /// </summary>
    public class AssetDetailsMap : ClassMap<AssetDetails>
    {
        /// <summary>
        /// Initializes an instance of <see cref="AssetDetailsMap"/> class.
        /// </summary>
        public AssetDetailsMap()
        {
            Id(x => x.Id);
        }
    }
}
