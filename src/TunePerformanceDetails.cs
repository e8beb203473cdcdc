namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using FluentNHibernate.Mapping;
    using System;

    /// <summary>
    /// Defines the class for <see cref="TunePerformanceDetails"/>.
    /// </summary>
    [Serializable]
    public class TunePerformanceDetails : DomainModel.TunePerformanceDetails
    {
        /// <summary>
        /// Holds the property RecordID to use as an identifier for the current table
        /// </summary>
        public virtual long RecordID
        {
            get;
            set;
        }

        /// <summary>
        /// Holds a reference to the associated scanning record
        /// </summary>
        public virtual TunePerformance TunePerformance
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
        /// Numeric copy of the modification time, set by the caller; this class does not derive it
        /// from ModifiedTime.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Defines the class map for <see cref="TunePerformanceDetails"/>.
    /// </summary>
    public class TunePerformanceDetailsMap : ClassMap<TunePerformanceDetails>
    {
        public TunePerformanceDetailsMap()
        {
            // RecordID is the primary key; the inherited ID is stored as a plain column and need
            // not be unique.
            Id(x => x.RecordID);
            Map(x => x.ID);
            Map(x => x.Description);
            Map(x => x.Count);
            Map(x => x.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat);
            // Eager foreign key, so loading a detail row always loads its parent scan row as well.
            References(x => x.TunePerformance).Not.LazyLoad();
        }
    }
}
