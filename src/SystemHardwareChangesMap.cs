/*
 * Subclasses the CentralDataStore SystemHardwareChangesMap and only runs its constructor, so all
 * mapping comes from it.
 */
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;

    public class SystemHardwareChangesMap : Plugin.CentralDataStore.Entities.SystemHardwareChangesMap
    {
        public SystemHardwareChangesMap()
            : base()
        {
        }
    }
}
