/*
 * Extends the CentralDataStore hardware diagnostic result with its own key, the full results
 * location, scan type, and start and modification times.
 */
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class DiagHistories : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.HardwareDiagResults
    {
        /// <summary>
        /// DiagHistoryID
        /// </summary>
        public virtual long ID { get; protected set; }
       /// <summary>
        /// Diagnostics script result's FullResultsLocation
        /// </summary>
        public virtual string ScriptFullResultsLocation { get; set; }
        public virtual long ModifiedTimeUnixFormat { get; set; }
        public virtual string IndividualScanType { get; set; }
        /// <summary>
        /// Start time is kept as a long only; unlike ModifiedTime, it has no DateTime twin here.
        /// </summary>
        public virtual long StartTimeUnixFormat { get; set; }
        public virtual DateTime ModifiedTime { get; set; }
    }
}
