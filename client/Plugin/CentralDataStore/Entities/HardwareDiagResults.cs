using System;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Result of one hardware diagnostics script run.
    /// </summary>
    [Serializable]
    public class HardwareDiagResults
    {
        /// <summary>
        /// Result of the script.
        /// </summary>
        public virtual string ScriptResult { get; set; }

        /// <summary>
        /// Key of the script's result.
        /// </summary>
        public virtual string ScriptResultKey { get; set; }

        /// <summary>
        /// How long the script ran.
        /// </summary>
        public virtual string ScriptDuration { get; set; }

        /// <summary>
        /// Where the run came from.
        /// </summary>
        public virtual string SourceType { get; set; }

        /// <summary>
        /// What launched the run.
        /// </summary>
        public virtual string LaunchContext { get; set; }
    }
}
