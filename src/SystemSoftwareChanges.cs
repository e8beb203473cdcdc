/*
 * Adds a serializable SystemSoftwareChanges type to this namespace that adds nothing to its
 * CentralDataStore base entity.
 */
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;
    using System;

    [Serializable]
    public class SystemSoftwareChanges : Plugin.CentralDataStore.Entities.SystemSoftwareChanges
    {
        public SystemSoftwareChanges()
        {
        }
    }
}
