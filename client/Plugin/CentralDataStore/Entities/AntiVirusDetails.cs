using System;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// One finding of an antivirus scan.
    /// </summary>
    [Serializable]
    public class AntiVirusDetails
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
        /// Path of the file found.
        /// </summary>
        public virtual string Path { get; set; }

        /// <summary>
        /// True when the user chose to ignore the finding.
        /// </summary>
        public virtual bool IsIgnore { get; set; }

        /// <summary>
        /// True when the finding is to be fixed.
        /// </summary>
        public virtual bool IsFix { get; set; }
    }
}
