using System;

namespace Torritix.SupportAssist.Client.DomainModel
{
    /// <summary>
    /// One finding of a TunePerformance scan.
    /// </summary>
    [Serializable]
    public class TunePerformanceDetails
    {
        /// <summary>
        /// Id of the finding; several records may share it.
        /// </summary>
        public virtual string ID { get; set; }

        /// <summary>
        /// Description of the finding.
        /// </summary>
        public virtual string Description { get; set; }

        /// <summary>
        /// How many items the finding covers.
        /// </summary>
        public virtual int Count { get; set; }
    }
}
