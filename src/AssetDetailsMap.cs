using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    // <summary>
    // AssetDetailsMap
    // </summary>
    public class AssetDetailsMap : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.AssetDetailsMap
    {
    }
}
