using System;
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// One row per migrated component; dates are stored as plain numbers.
    /// </summary>
    [Serializable]
    public class DataMigration
    {
        /// <summary>
        /// backupid of the component
        /// </summary>
        public virtual string Id { get; set; }

        /// <summary>
        /// components type
        /// </summary>
        public virtual String ComponentType { get; set; }

        /// <summary>
        ///   Backup device ID
        /// </summary>
        public virtual string SourcePC { get; set; }

        /// <summary>
        /// component migration started time 
        /// </summary>
        public virtual long StartDate { get; set; }

        /// <summary>
        /// component migration end time 
        /// </summary>
        public virtual long EndDate { get; set; }

        /// <summary>
        /// component migration status, Completed or Canceled
        /// </summary>
        public virtual string MigrationStatus { get; set; }

        /// <summary>
        /// component migration time taken in seconds
        /// </summary>
        public virtual long TimeElapsedInSeconds { get; set; }
    }
}
