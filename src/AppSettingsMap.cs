/*
 * Maps AppSettings with the same columns as AppSettingsExtensionMap, keyed by an assigned string
 * Key.
 */
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
   public class AppSettingsMap : ClassMap<AppSettings>
    {
        public AppSettingsMap() 
        {
            Id(x => x.Key).GeneratedBy.Assigned();
            Map(x => x.Value);
            Map(x => x.IsEncrypted);
            // Timestamp column names are taken from Constants, as in the other maps.
            Map(x => x.ModifiedTime).Column(Constants.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat).Column(Constants.ModifiedTimeUnixFormat);
        }
    }
}
