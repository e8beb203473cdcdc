/*
 * Re-exposes the CentralDataStore AppCrashDetails entity unchanged in this namespace.
 */
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class AppCrashDetails : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.AppCrashDetails
    {
    }

}
