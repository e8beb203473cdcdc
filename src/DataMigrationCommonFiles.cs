/*
 * Links the CentralDataStore common-files migration counts entity to the DataMigration record it
 * belongs to.
 */
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// 
    /// DataMigrationCommonFiles
    /// 
    public class DataMigrationCommonFiles : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.DataMigrationCommonFiles
    {
        public virtual DataMigration DataMigration { get; set; }
    }
}
