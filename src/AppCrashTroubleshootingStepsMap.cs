/*
 * Reuses the CentralDataStore AppCrashTroubleshootingSteps mapping; the inherited constructor
 * declares all its columns.
 */
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class AppCrashTroubleshootingStepsMap : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.AppCrashTroubleshootingStepsMap
    {
    }
}
