/*
 * Extends the DomainModel CleanFileDetails with a surrogate RecordID, a link to its parent
 * CleanFile run and modification times.
 */
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// CleanFileDetails
    /// </summary>
    public class CleanFileDetails : Torritix.SupportAssist.Client.DomainModel.CleanFileDetails
    {
        /// <summary>
        /// Id of record.
        /// </summary>
        public virtual long RecordID { get; set; }
        /// <summary>
        /// Loaded together with the detail row, not lazily, per CleanFileDetailsMap.
        /// </summary>
        public virtual CleanFile CleanFile { get; set; }
        public virtual DateTime ModifiedTime { get; set; }
        public virtual long ModifiedTimeUnixFormat { get; set; }
    }
}
