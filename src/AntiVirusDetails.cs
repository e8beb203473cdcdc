/*
 * Extends the CentralDataStore antivirus detail row with a surrogate RecordID, a group name, a
 * parent AntiVirus scan and modification timestamps.
 */
using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class AntiVirusDetails : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.AntiVirusDetails
    {
        /// <summary>
        /// Id of record.
        /// </summary>
        public virtual long RecordID { get; set; }
        public virtual string AVGroup { get; set; }

        /// <summary>
        /// Parent scan; AntiVirusDetailsMap loads it eagerly as a many-to-one.
        /// </summary>
        public virtual AntiVirus AntiVirus { get; set; }
        public virtual DateTime ModifiedTime { get; set; }
        public virtual long ModifiedTimeUnixFormat { get; set; }
    }
}
