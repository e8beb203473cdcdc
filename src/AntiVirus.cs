using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// Totals of one antivirus scan; its findings are AntiVirusDetails rows.
    /// </summary>
    [Serializable]
    public class AntiVirus
    {
        /// <summary>
        /// Protected setter: the database assigns ID on insert.
        /// </summary>
        public virtual long ID { get; protected set; }

        /// <summary>
        /// Files scanned.
        /// </summary>
        public virtual long FilesScanned { get; set; }

        /// <summary>
        /// Viruses found.
        /// </summary>
        public virtual int VirusDetected { get; set; }

        /// <summary>
        /// Viruses deleted.
        /// </summary>
        public virtual int VirusDeleted { get; set; }

        /// <summary>
        /// Spyware found.
        /// </summary>
        public virtual int SpywareDetected { get; set; }

        /// <summary>
        /// Spyware deleted.
        /// </summary>
        public virtual int SpywareDeleted { get; set; }

        /// <summary>
        /// Spyware marked to be deleted.
        /// </summary>
        public virtual int SpywareMarkedToDelete { get; set; }

        /// <summary>
        /// Items marked for deletion.
        /// </summary>
        public virtual int MarkedForDeletion { get; set; }

        /// <summary>
        /// Items that could not be classified.
        /// </summary>
        public virtual int TotalUnknowns { get; set; }

        /// <summary>
        /// True once the result has been uploaded.
        /// </summary>
        public virtual bool UploadedtoSGS { get; set; }

        /// <summary>
        /// True when a reboot is needed to finish.
        /// </summary>
        public virtual bool RebootRequired { get; set; }

        /// <summary>
        /// How long the scan took.
        /// </summary>
        public virtual string ElapsedTime { get; set; }

        /// <summary>
        /// Status of the scan.
        /// </summary>
        public virtual string Status { get; set; }

        /// <summary>
        /// Id of the scanning run.
        /// </summary>
        public virtual string ScanningID { get; set; }

        /// <summary>
        /// True when the scan was run by the user.
        /// </summary>
        public virtual bool DIY { get; set; }

        /// <summary>
        /// Kind of scan.
        /// </summary>
        public virtual string ScanType { get; set; }

        /// <summary>
        /// What launched the scan.
        /// </summary>
        public virtual string LaunchContext { get; set; }

        /// <summary>
        /// Last modified time of this record.
        /// </summary>
        public virtual DateTime ModifiedTime { get; set; }

        /// <summary>
        /// Last modified time in Unix format; set apart from ModifiedTime.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat { get; set; }
    }
}
