namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using FluentNHibernate.Mapping;
    using System;

    /// <summary>
    /// Defines the class for <see cref="WarrantyList"/>.
    /// </summary>
    [Serializable]
    public class WarrantyList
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
        public virtual long ModifiedTime
        {
            // Unlike WarrantyDetails, the modification time here is a long with no DateTime twin.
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
        /// Holds the region ID 
        /// </summary>
        public virtual string RegionId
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
        public virtual string ServiceLevelCode
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the status description of machine warranty
        /// </summary>
        public virtual string StatusDescription
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Defines the class map for <see cref="WarrantyList"/>.
    /// </summary>
    public class WarrantyListMap : ClassMap<WarrantyList>
    {
        /// <summary>
        /// Has no IsElevated column; StatusCode from WarrantyDetails appears here as
        /// ServiceLevelCode.
        /// </summary>
        public WarrantyListMap()
        {
            Id(x => x.Id);
            Map(x => x.Status);
            Map(x => x.StartDate);
            Map(x => x.ExpiryDate);
            Map(x => x.ModifiedTime);
            Map(x => x.DisplayName);
            Map(x => x.SubscriptionEnabled);
            Map(x => x.RegionId);
            Map(x => x.BUId);
            Map(x => x.ServiceLevelCode);
            Map(x => x.StatusDescription);
        }
    }
}
