/*
 * Reuses the CentralDataStore AppCrashDetails mapping whole; its parameterless constructor
 * supplies every column.
 */
using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class AppCrashDetailsMap : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.AppCrashDetailsMap
    {
    }
}
