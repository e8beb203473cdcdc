/*
 * Re-exposes the CentralDataStore AssetDetails entity unchanged and serializable in the
 * DatabaseUpgrade entity namespace.
 */
using System;
using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class AssetDetails : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.AssetDetails
    {
    }
}
