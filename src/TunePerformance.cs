namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using FluentNHibernate.Mapping;
    using System;

    /// <summary>
    /// Adds identity and timestamp columns to the domain scan result; members are virtual so
    /// NHibernate can build proxies for it.
    /// </summary>
    [Serializable]
    public class TunePerformance : DomainModel.TunePerformance
    {
        /// <summary>
        /// Holds the property ID to use as an identifier for the current table
        /// </summary>
        public virtual long ID
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the property ID to hold the reference to the key value
        /// </summary>
        public virtual string ScanningID
        {
            get;
            set;
        }

        /// <summary>
        /// This holds the time at which the last modification took place
        /// </summary>
        public virtual DateTime ModifiedTime
        {
            get;
            set;
        }

        /// <summary>
        /// The same modification moment as ModifiedTime, stored as a number; nothing here keeps the
        /// two values in step.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Defines the class map for <see cref="TunePerformance"/>.
    /// </summary>
    public class TunePerformanceMap : ClassMap<TunePerformance>
    {
        /// <summary>
        /// ElapsedTime, Status, ScanType, DIY and LaunchContext come from the base domain type but
        /// still need mapping here to be persisted.
        /// </summary>
        public TunePerformanceMap()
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
}
