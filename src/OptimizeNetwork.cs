/*
 * Persists optimize-network runs and their detail rows. OptimizeNetwork extends the domain model
 * type with an identifier, a scanning ID and modified times. OptimizeNetworkDetails adds the same
 * kind of fields and points back to its run. Each map picks the stored columns from both inherited
 * domain properties and the added ones, and each detail row loads its run eagerly.
 */
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using System;
    
    public class OptimizeNetwork: Torritix.SupportAssist.Client.DomainModel.OptimizeNetwork
    {
        public virtual long ID { get; set; }

        /// <summary>
        /// Scanning ID
        /// </summary>
        public virtual string ScanningID { get; set; }

        /// <summary>
        /// Gets or sets the modified time.
        /// </summary>
        public virtual DateTime ModifiedTime { get; set; }

        /// <summary>
        /// Gets or sets the modified time.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat { get; set; }
    }
    public class OptimizeNetworkMap : FluentNHibernate.Mapping.ClassMap<OptimizeNetwork>
    {
        public OptimizeNetworkMap()
        {
            Id(x => x.ID);
            Map(x => x.ElapsedTime);
            Map(x => x.Status);
            Map(x => x.ScanningID);
            Map(x => x.ScanType);
            Map(x => x.DIY);
            Map(x => x.LaunchContext);
            Map(x => x.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat);
        }
    }

    [System.Serializable]
    public class OptimizeNetworkDetails: Torritix.SupportAssist.Client.DomainModel.OptimizeNetworkDetails
    {
        public virtual long RecordID { get; set; }

        /// <summary>
        /// Referenced Optimize Network.
        /// </summary>
        public virtual OptimizeNetwork OptimizeNetwork
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the modified time.
        /// </summary>
        public virtual DateTime ModifiedTime { get; set; }

        /// <summary>
        /// Gets or sets the modified time.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat { get; set; }
    }
    public class OptimizeNetworkDetailsMap : FluentNHibernate.Mapping.ClassMap<OptimizeNetworkDetails>
    {
        public OptimizeNetworkDetailsMap()
        {
            Id(x => x.RecordID);
            // ID comes from the domain details type and is stored as an ordinary column; RecordID
            // is the row's key.
            Map(x => x.ID);
            Map(x => x.Description);
            Map(x => x.Count);
            Map(x => x.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat);
            // Each detail row is linked to its run through this many-to-one reference, which is
            // fetched with the row rather than lazily.
            References(x => x.OptimizeNetwork).Not.LazyLoad();
        }

    }
}
