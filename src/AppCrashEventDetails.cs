/*
 * Re-exposes the CentralDataStore AppCrashEventDetails entity, unchanged and serializable, in this
 * namespace.
 */
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class AppCrashEventDetails : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.AppCrashEventDetails
    {

    }
}
