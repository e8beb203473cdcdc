using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    ///  Schedule Scan Config database table details
    /// </summary>
    [Serializable]
    public class ScheduleScanDetails
    {
        /// <summary>
        /// The defaults apply to new instances, giving a window of 00:00 to 23:00. NHibernate
        /// overwrites them with column values on load, including nulls.
        /// </summary>
        private string _startTime = "00:00";

        private string _endTime = "23:00";

        /// <summary>
        /// Gets the database ID for the instance.
        /// </summary>
        public virtual int Id
        {
            // The key is assigned by NHibernate on save.
            get;
            protected set;
        }

        /// <summary>
        /// Gets the isAutoScanEnabled.
        /// </summary>
        public virtual bool IsAutoScanEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the Scan frequency type.
        /// </summary>
        public virtual string FrequencyType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the Scan frequency Period.
        /// </summary>
        public virtual int FrequencyPeriod { get; set; }

        /// <summary>
        /// Gets the Scan frequency time.
        /// </summary>
        public virtual int FrequencyTime { get; set; }

        /// <summary>
        /// Gets or sets modified time.
        /// </summary>
        public virtual DateTime ModifiedTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets modified time.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat { get; set; }

        /// <summary>
        /// Gets or sets scan name.
        /// </summary>
        public virtual string ScanName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets last scan run time.
        /// </summary>
        public virtual long LastScanRunTimeUnixFormat
        {
            // This is a long time value, stored in its own column.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets start time for frequency type of "Day".
        /// </summary>
        public virtual string StartTime { get => _startTime; set => _startTime = value; }

        /// <summary>
        /// Gets or sets end time for frequency type of "Day".
        /// </summary>
        public virtual string EndTime { get => _endTime; set => _endTime = value; }
    }
    /// <summary> 
    /// Defines the mapping between NHibernate entity <see cref="ScheduleScanDetails"/> and corresponding database table.
    /// </summary> 

    public class ScheduleScanDetailsMap : FluentNHibernate.Mapping.ClassMap<ScheduleScanDetails>
    {
        /// <summary>
        /// Initializes an instance of <see cref="ScheduleScanDetailsMap"/> class.
        /// </summary>
        public ScheduleScanDetailsMap()
        {
            // The mapped columns are listed below. Any property not listed here is not persisted.
            Id(x => x.Id);
            Map(x => x.IsAutoScanEnabled);
            Map(x => x.FrequencyType);
            Map(x => x.FrequencyPeriod);
            Map(x => x.FrequencyTime);
            Map(x => x.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat);
            Map(x => x.ScanName);
            Map(x => x.LastScanRunTimeUnixFormat);
            // StartTime and EndTime map through their properties, so the backing fields' defaults
            // only matter for new instances.
            Map(x => x.StartTime);
            Map(x => x.EndTime);
        }


    }
}
