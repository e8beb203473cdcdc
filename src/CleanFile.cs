/*
 * Adds a numeric key, a scanning id and modification times to the DomainModel CleanFile, which
 * CleanFilesMap maps with its elapsed time, status, scan type and launch context.
 */
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// CleanFile
    /// </summary>
    public class CleanFile : Torritix.SupportAssist.Client.DomainModel.CleanFile
    {
        /// <summary>
        /// CleanFileID
        /// </summary>
        public virtual long ID { get; set; }
        /// <summary>
        /// ScanningID
        /// </summary>
        public virtual string ScanningID { get; set; }
        public virtual DateTime ModifiedTime { get; set; }
        public virtual long ModifiedTimeUnixFormat { get; set; }
    }
}
