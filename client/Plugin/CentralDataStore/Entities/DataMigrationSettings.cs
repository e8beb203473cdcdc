using System;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Settings counts of one migrated component.
    /// </summary>
    [Serializable]
    public class DataMigrationSettings
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }

        /// <summary>
        /// Id of the migration these counts belong to.
        /// </summary>
        public virtual string DataMigrationId { get; set; }

        /// <summary>
        /// Settings migrated.
        /// </summary>
        public virtual long SuccessSettingsCount { get; set; }

        /// <summary>
        /// Settings skipped.
        /// </summary>
        public virtual long SkippedSettingsCount { get; set; }

        /// <summary>
        /// Bytes transferred.
        /// </summary>
        public virtual long DataTransferredInBytes { get; set; }
    }
}
