using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// Install details
    /// </summary>
    [Serializable]
    public class InstallDetails
    {
        /// <summary>
        /// Gets the database ID for the instance.
        /// </summary>
        public virtual string Key
        {
            // Key is the primary key and is set by the caller, not generated.
            get;
            set;
        }

        /// <summary>
        /// gets the value.
        /// </summary>
        public virtual string Value
        {
            // The stored text may be encrypted. IsEncrypted records which form it is in, and the
            // entity itself never encrypts or decrypts.
            get;
            set;
        }

        /// <summary>
        /// Gets a value indicating whether value is encrypted or not
        /// </summary>
        public virtual bool IsEncrypted { get; set; }

        /// <summary>
        /// Gets or sets the modified time.
        /// </summary>
        public virtual DateTime ModifiedTime { get; set; }

        /// <summary>
        /// Gets or sets the modified time.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat { get; set; }
    }
    /// <summary> 
    /// Defines the mapping between NHibernate entity <see cref="InstallDetails"/> and corresponding database table. 
    /// </summary> 
    public class InstallDetailsMap : FluentNHibernate.Mapping.ClassMap<InstallDetails>
    {
        /// <summary>
        /// Initializes an instance of <see cref="InstallDetailsMap"/> class.
        /// </summary>
        public InstallDetailsMap()
        {
            // Because the generator is Assigned, Key must be set before saving. Saving two rows
            // with the same Key collides on the primary key.
            Id(x => x.Key).GeneratedBy.Assigned();
            Map(x => x.Value);
            Map(x => x.IsEncrypted);
            Map(x => x.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat);
        }
    }
}
