/*
 * Holds one blue-screen record: the bug check code and its four parameters, the alert time in two
 * forms, device and driver details, and a report id, tied one-to-one to an AlertDetails.
 */
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class BSoDDetails
    {
        /// <summary>
        /// Protected setter: BSoDDetailsMap takes the key from AlertDetails, so outside code cannot
        /// set it.
        /// </summary>
        public virtual long Id { get; protected set; }

        public virtual string BugCheckCode { get; set; }
        public virtual string Parameter1 { get; set; }
        public virtual string Parameter2 { get; set; }
        public virtual string Parameter3 { get; set; }
        public virtual string Parameter4 { get; set; }
        public virtual DateTime AlertTimeStamp { get; set; }
        public virtual long AlertTimeStampUnixFormat { get; set; }
        public virtual string DeviceName { get; set; }
        public virtual string DriverVersion { get; set; }
        public virtual string DriverPath { get; set; }
        public virtual string ReportId { get; set; }

        /// <summary>
        /// Corresponding Alert details
        /// </summary>
        public virtual AlertDetails AlertDetails { get; set; }
    }
}
