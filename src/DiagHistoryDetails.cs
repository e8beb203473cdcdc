/*
 * Extends the CentralDataStore hardware diagnostic detail with its parent DiagHistories row and
 * device fields: parent device and PID, model, manufacturer, script name, duration and results
 * location.
 */
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class DiagHistoryDetails : Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities.HardwareDiagResultDetails
    {
        /// <summary>
        /// Parent history row, loaded eagerly through DiagHistoryDetailsMap.
        /// </summary>
        public virtual DiagHistories diagHistory { get; set; }

        public virtual string ParentDeviceId { get; set; }

        public virtual String Model { get; set; }

        public virtual String ParentPID { get; set; }

        public virtual String Manufacturer { get; set; }

        public virtual String ScriptName { get; set; }

        public virtual String Duration { get; set; }

        public virtual String FullResultsLocation { get; set; }

        /// <summary>
        /// Held as a string, not a bool; no value parsing is done here.
        /// </summary>
        public virtual string IsLogicalDevice { get; set; }

    }
}
