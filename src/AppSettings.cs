/*
 * Adds modification timestamps, as a DateTime and a Unix-format long, to the CentralDataStore
 * AppSettings key and value entity.
 */
using System;
using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class AppSettings : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.AppSettings
    {
        /// <summary>
        /// Last modified time of this record
        /// </summary>
        public virtual DateTime ModifiedTime { get; set; }
        /// <summary>
        /// Set separately from ModifiedTime; nothing here derives one from the other.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat { get; set; }
    }
}
