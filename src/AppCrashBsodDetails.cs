/*
 * Re-exposes the CentralDataStore AppCrashBsodDetails entity unchanged in the DatabaseUpgrade
 * entity namespace.
 */
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class AppCrashBsodDetails : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.AppCrashBsodDetails
    {
    }
}
