/*
 * Adds a parent DataMigration reference to the CentralDataStore settings-migration counts entity.
 */
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class DataMigrationSettings : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.DataMigrationSettings
    {
        public virtual DataMigration DataMigration { get; set; }
    }
}
