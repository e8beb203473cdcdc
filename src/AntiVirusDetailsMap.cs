/*
 * Maps AntiVirusDetails rows, keyed by RecordID, with an eager many-to-one to their AntiVirus
 * scan.
 */
using FluentNHibernate.Mapping;


namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class AntiVirusDetailsMap : ClassMap<AntiVirusDetails>
    {
        public AntiVirusDetailsMap()
        {

            Id(x => x.RecordID);
            // ID is a plain column here; the key is RecordID above.
            Map(x => x.ID);
            Map(x => x.Description);
            Map(x => x.Path);
            Map(x => x.AVGroup);
            Map(x => x.IsIgnore);
            Map(x => x.IsFix);
            Map(x => x.ModifiedTime).Column(Constants.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat).Column(Constants.ModifiedTimeUnixFormat);
            // Not.LazyLoad loads the AntiVirus with each detail instead of through a proxy.
            References(x => x.AntiVirus).Not.LazyLoad();
        }
    }
}
