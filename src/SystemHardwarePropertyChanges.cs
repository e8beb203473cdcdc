/*
 * Adds a serializable SystemHardwarePropertyChanges type to this namespace that adds nothing to
 * its CentralDataStore base entity.
 */
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;
    using System;

    [Serializable]
    public class SystemHardwarePropertyChanges : Plugin.CentralDataStore.Entities.SystemHardwarePropertyChanges
    {
        public SystemHardwarePropertyChanges()
        {
        }
    }
}
