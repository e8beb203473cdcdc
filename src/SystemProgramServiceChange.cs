/*
 * Adds a serializable SystemProgramServiceChange type to this namespace that adds nothing to its
 * CentralDataStore base entity.
 */
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;
    using System;

    [Serializable]
    public class SystemProgramServiceChange : Plugin.CentralDataStore.Entities.SystemProgramServiceChange
    {
        public SystemProgramServiceChange()
        {
        }
    }
}
