using System;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// One application setting, keyed by its name.
    /// </summary>
    [Serializable]
    public class AppSettings
    {
        /// <summary>
        /// Unique identifier for the application setting.
        /// </summary>
        public virtual string Key { get; set; }

        /// <summary>
        /// Value of the application setting.
        /// </summary>
        public virtual string Value { get; set; }

        /// <summary>
        /// Stores whether the stored setting is an encrypted value.
        /// </summary>
        public virtual bool IsEncrypted { get; set; }
    }
}
