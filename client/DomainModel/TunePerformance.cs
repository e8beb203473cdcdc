using System;

namespace Torritix.SupportAssist.Client.DomainModel
{
    /// <summary>
    /// Result of one TunePerformance scan.
    /// </summary>
    [Serializable]
    public class TunePerformance
    {
        /// <summary>
        /// How long the scan took.
        /// </summary>
        public virtual string ElapsedTime { get; set; }

        /// <summary>
        /// Status of the scan.
        /// </summary>
        public virtual string Status { get; set; }

        /// <summary>
        /// Kind of scan.
        /// </summary>
        public virtual string ScanType { get; set; }

        /// <summary>
        /// True when the scan was run by the user.
        /// </summary>
        public virtual bool DIY { get; set; }

        /// <summary>
        /// What launched the scan.
        /// </summary>
        public virtual string LaunchContext { get; set; }
    }
}
