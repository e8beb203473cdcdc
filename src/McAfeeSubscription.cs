/*
 * Reuses the central data store's McAfee subscription entity and its mapping unchanged, under this
 * namespace's type names.
 */
using Torritix.SupportAssist.Client.DomainModel;
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class McAfeeSubscription : Plugin.CentralDataStore.Entities.McAfeeSubscription
    {
    }
    public class McAfeeSubscriptionMap : Plugin.CentralDataStore.Entities.McAfeeSubscriptionMap
    {
    }
}
