/*
 * Subclasses the CentralDataStore SystemChangesMap and only runs its constructor, so all mapping
 * comes from it.
 */
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;

    public class SystemChangesMap : Plugin.CentralDataStore.Entities.SystemChangesMap
    {
        public SystemChangesMap()
          : base()
        {
        }
    }
}
