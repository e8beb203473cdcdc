using System;

namespace Torritix.SupportAssist.Client.DomainModel
{
    /// <summary>
    /// One finding of a CleanFile scan.
    /// </summary>
    [Serializable]
    public class CleanFileDetails
    {
        /// <summary>
        /// Id of the finding; several records may share it.
        /// </summary>
        public virtual string ID { get; set; }

        /// <summary>
        /// Size in bytes.
        /// </summary>
        public virtual long Size { get; set; }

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
