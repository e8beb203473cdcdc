/*
 * Re-exposes the CentralDataStore CheckSumDetails entity, unchanged and serializable, under the
 * DatabaseUpgrade entity namespace.
 */
using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class CheckSumDetails : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.CheckSumDetails
    {
    }
}
