/*
 * Maps CleanFile run records: a numeric key, the scanning id, elapsed time, status, scan type,
 * DIY, launch context and timestamps.
 */
using FluentNHibernate.Mapping;
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class CleanFilesMap : ClassMap<CleanFile>
    {
        /// <summary>
        /// CleanFilesMap
        /// </summary>
        public CleanFilesMap()
        {
            // No generator is named, so the library default for the key's type applies.
            Id(x => x.ID);
            Map(x => x.ElapsedTime);
            Map(x => x.Status);
            Map(x => x.ScanningID);
            Map(x => x.ScanType);
            Map(x => x.DIY);
            Map(x => x.LaunchContext);
            Map(x => x.ModifiedTime).Column(Constants.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat).Column(Constants.ModifiedTimeUnixFormat);
        }
    }
}
