using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// Driver install details
    /// </summary>
    [Serializable]
    public class DriverInstallDetails
    {
        /// <summary>
        /// Gets the database ID for the instance.
        /// </summary>
        public virtual long ID
        {
            // The key is assigned by NHibernate on save. The protected setter keeps callers from
            // setting it.
            get;
            protected set;
        }

        /// <summary>
        /// Gets the driver details.
        /// </summary>
        public virtual DriverDetails DriverDetails
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the install type.
        /// </summary>
        public virtual Torritix.SupportAssist.Client.DomainModel.EDriverInstallType InstallType
        {
            // These members use types from DomainModel. Fluent NHibernate stores enums by member
            // name by default, so renaming an enum member leaves older rows unreadable.
            get;
            set;
        }

        /// <summary>
        /// Gets the status of install.
        /// </summary>
        public virtual Torritix.SupportAssist.Client.DomainModel.EDriverInstallationStatus InstallationStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the restore point.
        /// </summary>
        public virtual RestorePoint RestorePoint
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the modified time.
        /// </summary>
        public virtual DateTime ModifiedTime { get; set; }

        /// <summary>
        /// Gets the modified time.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat { get; set; }

        /// <summary>
        /// Gets or sets the installation error code.
        /// </summary>
        public virtual Torritix.SupportAssist.Client.DomainModel.EDriverInstallationErrorCode InstallationErrorCode { get; set; }
    }
    /// <summary> 
    /// Defines the mapping between NHibernate entity <see cref="DriverInstallDetails"/> and corresponding database table. 
    /// </summary> 
    public class DriverInstallDetailsMap : FluentNHibernate.Mapping.ClassMap<DriverInstallDetails>
    {
        /// <summary>
        /// Initializes an instance of <see cref="DriverInstallDetailsMap"/> class.
        /// </summary>
        public DriverInstallDetailsMap()
        {
            //_recordID is a read only property
            Id(x => x.ID);
            Map(x => x.InstallationStatus);
            Map(x => x.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat);
            Map(x => x.InstallType);
            Map(x => x.InstallationErrorCode);
            // The driver row is loaded eagerly with the install record.
            References(x => x.DriverDetails).Not.LazyLoad();
            // Cascade.All saves, updates and deletes the linked restore point together with this
            // install record. Deleting an install row therefore also removes its restore point.
            References(x => x.RestorePoint).Cascade.All();
        }
    }
}
