using System;
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// Stand-alone settings entity with the same shape as AppSettings, mapped to its own table.
    /// </summary>
    [Serializable]
    public class AppSettingsExtension
    {
        /// <summary>
        /// Unique identifier for the application setting
        /// </summary>
        public virtual string Key { get; set; }

        /// <summary>
        /// Value of the application setting
        /// </summary>
        public virtual string Value { get; set; }

        /// <summary>
        /// Stores whether the stored setting is encrypted value
        /// </summary>
        public virtual bool IsEncrypted { get; set; }

        /// <summary>
        /// Last modified time of this record
        /// </summary>

        public virtual DateTime ModifiedTime { get; set; }
        /// <summary>
        /// Mapped to the shared Constants column name.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat { get; set; }

    }
}
