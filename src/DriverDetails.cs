using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// Driver details
    /// </summary>
    [System.Serializable]
    public class DriverDetails
    {
        /// <summary>
        /// Gets the database ID for the instance.
        /// </summary>
        public virtual long RecordID
        {
            // All members are virtual so that NHibernate can create proxies and intercept access.
            // Making one non-virtual breaks proxy creation for this type.
            get;
            protected set;
        }

        /// <summary>
        /// Gets the driver Scan details
        /// </summary>
        public virtual DriverScanDetails DriverScanDetails
        {
            // Each driver row points to the scan that found it. Mapping this as a reference stores
            // the scan's key in the driver row.
            get;
            set;
        }

        /// <summary>
        /// Gets the Scan PNPId.
        /// </summary>
        public virtual string ScanPnpId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the Catalog PNPId.
        /// </summary>
        public virtual string CatalogPnpId { get; set; }

        /// <summary>
        /// Gets the device description.
        /// </summary>
        public virtual string DeviceDescription { get; set; }

        /// <summary>
        /// Gets the Torritix version.
        /// </summary>
        public virtual string DriverTorritixVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the driver ID.
        /// </summary>
        public virtual string DriverId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the driver title.
        /// </summary>
        public virtual string DriverTitle
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the release date of driver.
        /// </summary>
        public virtual string DriverReleaseDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the last update date of driver.
        /// </summary>
        public virtual string DriverLastUpdateDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the driver description.
        /// </summary>
        public virtual string DriverDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value indicating if the driver is certified by TORRITIX.
        /// </summary>
        public virtual bool DriverIsCertified
        {
            // Boolean members map to columns of the same name. Rows written before a new flag
            // existed need a value in that column.
            get;
            set;
        }

        /// <summary>
        /// Gets the driver category id.
        /// </summary>
        public virtual string DriverCategory
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the driver type id.
        /// </summary>
        public virtual string DriverType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the current version of driver.
        /// </summary>
        public virtual string ScanVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the latest driver version.
        /// </summary>
        public virtual string CatalogVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value indicating the driver reboot status.
        /// </summary>
        public virtual bool RebootRequired
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value indicating the driver importance level.
        /// </summary>
        public virtual string DriverImportanceLevel
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the driver unique ID.
        /// </summary>
        public virtual string DriverUniqeID
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the driver type.
        /// </summary>
        public virtual string Type
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the driver size.
        /// </summary>
        public virtual string DriverSize
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the driver format.
        /// </summary>
        public virtual string DriverFormat
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the driver file name.
        /// </summary>
        public virtual string FileName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the driver URL.
        /// </summary>
        public virtual string DownloadUrl
        {
            get;
            set;
        }

        /// <summary>
        /// Check whether driver is Manual.
        /// </summary>
        public virtual bool IsManual
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the driver local folder.
        /// </summary>
        public virtual string LocalFolder { get; set; }

        /// <summary>
        /// Gets the modified time.
        /// </summary>
        public virtual DateTime ModifiedTime { get; set; }

        /// <summary>
        /// Gets the modified time.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat { get; set; }

        /// <summary>
        /// Gets the important URL.
        /// </summary>
        public virtual string ImportantUrl
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the hash algorithm.
        /// </summary>
        public virtual string HashAlgorithm
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the hash value.
        /// </summary>
        public virtual string HashValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value indicating whether driver is platform.
        /// </summary>
        public virtual bool IsInventoryComponent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the sort order.
        /// </summary>
        public virtual long SortOrder { get; set; }

        /// <summary>
        /// Gets the component id which matches from the inventory file
        /// </summary>
        public virtual string ComponentIdMatchingInventory { get; set; }

        /// <summary>
        /// Gets the dependant packages
        /// </summary>
        public virtual string Dependencies { get; set; }

        /// <summary>
        /// Gets the version of the component in inventory.xml
        /// </summary>
        public virtual string InventoryVersion { get; set; }

        /// <summary>
        /// True, if the update is dependent on other component updates
        /// </summary>
        public virtual bool IsDependency { get; set; }

        /// <summary>
        /// True, if the update has dependent on other component updates
        /// </summary>
        public virtual bool HasDependency { get; set; }

        /// <summary>
        /// Gets a value indicating whether the update is related to torritix dock
        /// </summary>
        public virtual bool IsDockUpdate { get; set; }

        /// <summary>
        /// Gets a value indicating whether the update is listed in the locked update ISv csv
        /// </summary>
        public virtual bool IsIsvLocked { get; set; }

        /// <summary>
        /// Gets or sets the applicable agent plugin id for the driver.
        /// </summary>
        public virtual string PluginId { get; set; }

        /// <summary>
        /// Gets or sets the shared modules of a driver.
        /// </summary>
        public virtual string SharedModules { get; set; }

        /// <summary>
        /// Gets or sets the driver type name.
        /// </summary>
        public virtual string DriverTypeName { get; set; }

        /// <summary>
        /// Gets or sets the driver category name.
        /// </summary>
        public virtual string DriverCategoryName { get; set; }

        /// <summary>  
        /// Gets a value indicating whether the update is causing blue screen or no signal (auto detected from dev support)
        /// </summary>
        public virtual bool IsBSodCausing { get; set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="DriverDetails"/> and corresponding database table.
    /// </summary>
    public class DriverDetailsMap : FluentNHibernate.Mapping.ClassMap<DriverDetails>
    {
        /// <summary>
        /// Initializes an instance of <see cref="DriverDetailsMap"/> class.
        /// </summary>
        public DriverDetailsMap()
        {
            //_recordID is a read only property
            Id(x => x.RecordID);

            // Each Map call binds a column named after its property. The order of the calls does
            // not matter, but every persisted property must appear here.
            Map(x => x.ScanPnpId);
            Map(x => x.DriverTorritixVersion);
            Map(x => x.DriverId);
            Map(x => x.DriverTitle);
            Map(x => x.DriverReleaseDate);
            Map(x => x.DriverLastUpdateDate);
            Map(x => x.DriverDescription);
            Map(x => x.DriverIsCertified);
            Map(x => x.DriverCategory);
            Map(x => x.DriverCategoryName);
            Map(x => x.DriverType);
            Map(x => x.DriverTypeName);
            Map(x => x.ScanVersion);
            Map(x => x.CatalogVersion);
            Map(x => x.RebootRequired);
            Map(x => x.DriverImportanceLevel);
            Map(x => x.DriverUniqeID);
            Map(x => x.Type);
            Map(x => x.DriverSize);
            Map(x => x.DriverFormat);
            Map(x => x.FileName);
            Map(x => x.DownloadUrl);
            Map(x => x.IsManual);
            Map(x => x.LocalFolder);
            Map(x => x.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat);
            Map(x => x.ImportantUrl);
            Map(x => x.HashAlgorithm);
            Map(x => x.HashValue);
            // SortOrder is a long, so the column must hold 64-bit values.
            Map(x => x.SortOrder);
            Map(x => x.IsInventoryComponent);
            Map(x => x.CatalogPnpId);
            Map(x => x.DeviceDescription);
            Map(x => x.ComponentIdMatchingInventory);
            // Dependencies and SharedModules are stored as single strings. Any list inside them is
            // kept as text.
            Map(x => x.Dependencies);
            Map(x => x.InventoryVersion);
            Map(x => x.IsDependency);
            Map(x => x.HasDependency);
            Map(x => x.IsDockUpdate);
            Map(x => x.IsIsvLocked);
            Map(x => x.PluginId);
            Map(x => x.SharedModules);
            Map(x => x.IsBSodCausing);
            // The scan row is fetched eagerly with each driver. Loading many drivers also loads
            // their scans.
            References(x => x.DriverScanDetails).Not.LazyLoad();
        }
    }
}
