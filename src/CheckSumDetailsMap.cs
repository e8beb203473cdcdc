/*
 * Reuses the CentralDataStore CheckSumDetails mapping; it is named in full because the bare name
 * here means this class.
 */
using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class CheckSumDetailsMap : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.CheckSumDetailsMap
    {
    }
}
