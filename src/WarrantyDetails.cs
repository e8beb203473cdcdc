namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using FluentNHibernate.Mapping;
    using System;

    /// <summary>
    /// Defines the class for <see cref="WarrantyDetails"/>.
    /// </summary>
    [Serializable]
    public class WarrantyDetails
    {
        /// <summary>
        /// Holds the property Id to use as an identifier for the current table
        /// </summary>
        public virtual int Id
        {
            get;
            // Protected setter: NHibernate assigns the key, and callers cannot set it.
            protected set;
        }

        /// <summary>
        /// Holds the overall warranty status of the machine
        /// </summary>
        public virtual string Status
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the start date of the machine warranty
        /// </summary>
        public virtual string StartDate
        {
            // Dates are kept as strings, so no date validation or ordering happens at this layer.
            get;
            set;
        }

        /// <summary>
        /// Holds the expiry date of the machine warranty
        /// </summary>
        public virtual string ExpiryDate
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
        /// Set by the caller alongside ModifiedTime; this class does not derive one from the other.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the service level description of the machine
        /// </summary>
        public virtual string DisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// Holds true if warranty module is enabled
        /// </summary>
        public virtual bool SubscriptionEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Holds true if user is an elevated user
        /// </summary>
        public virtual bool IsElevated
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the business unit ID of the machine
        /// </summary>
        public virtual string BUId
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the service level code of the machine warranty
        /// </summary>
        public virtual string StatusCode
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the timestamp value of the last updated time of warranty in Unixformat
        /// </summary>
        public virtual long LastUpdatedTimeUnixFormat
        {
            // Stored as a long; its scale is whatever the writer uses, since nothing here converts
            // it.
            get;
            set;
        }
    }

    /// <summary>
    /// Defines the class map for <see cref="WarrantyDetails"/>.
    /// </summary>
    public class WarrantyDetailsMap : ClassMap<WarrantyDetails>
    {
        /// <summary>
        /// Columns are named by convention after each property; RegionId is not part of this table.
        /// </summary>
        public WarrantyDetailsMap()
        {
            Id(x => x.Id);
            Map(x => x.Status);
            Map(x => x.StartDate);
            Map(x => x.ExpiryDate);
            Map(x => x.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat);
            Map(x => x.DisplayName);
            Map(x => x.SubscriptionEnabled);
            Map(x => x.IsElevated);
            Map(x => x.BUId);
            Map(x => x.StatusCode);
            Map(x => x.LastUpdatedTimeUnixFormat);
        }
    }
}
