using System;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// File counts of one migrated component.
    /// </summary>
    [Serializable]
    public class DataMigrationCommonFiles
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
        /// Files migrated.
        /// </summary>
        public virtual long SuccessFileCount { get; set; }

        /// <summary>
        /// Files skipped.
        /// </summary>
        public virtual long SkippedFileCount { get; set; }

        /// <summary>
        /// Bytes transferred.
        /// </summary>
        public virtual long DataTransferredInBytes { get; set; }

        /// <summary>
        /// Files backed up or replaced on the target.
        /// </summary>
        public virtual long FileBackedUpOrReplacedCount { get; set; }

        /// <summary>
        /// Bytes already on the target.
        /// </summary>
        public virtual long AlreadyExistingDataInBytes { get; set; }
    }
}
