/*
 * Maps an AntiVirus scan summary row: counts of scanned files, detected and deleted viruses and
 * spyware, run status and timing, and modification times.
 */
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class AntiVirusMap : ClassMap<AntiVirus>
    {
        public AntiVirusMap() {

            // No generator is named, so FluentNHibernate applies its default for the ID's type.
            Id(x => x.ID);
            Map(x => x.FilesScanned);
            Map(x => x.VirusDetected);
            Map(x => x.VirusDeleted);
            Map(x => x.SpywareDetected);
            Map(x => x.SpywareDeleted);
            Map(x => x.SpywareMarkedToDelete);
            Map(x => x.MarkedForDeletion);
            Map(x => x.TotalUnknowns);
            Map(x => x.UploadedtoSGS);
            Map(x => x.RebootRequired);
            Map(x => x.ElapsedTime);
            Map(x => x.Status);
            Map(x => x.ScanningID);
            Map(x => x.DIY);
            Map(x => x.ScanType);
            Map(x => x.LaunchContext);
            // These two column names come from Constants rather than from the property names.
            Map(x => x.ModifiedTime).Column(Constants.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat).Column(Constants.ModifiedTimeUnixFormat);
        }
    }
}
