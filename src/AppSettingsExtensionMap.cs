/*
 * Maps AppSettingsExtension as a table of settings keyed by their string Key.
 */
using FluentNHibernate.Mapping;
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class AppSettingsExtensionMap : ClassMap<AppSettingsExtension>
    {
        /// <summary>
        /// AppSettingsExtensionMap
        /// </summary>
        public AppSettingsExtensionMap()
        {
            // Assigned means NHibernate generates no key, so Key must be set before saving, and an
            // equal Key addresses the same row.
            Id(x => x.Key).GeneratedBy.Assigned();
            Map(x => x.Value);
            Map(x => x.IsEncrypted);
            Map(x => x.ModifiedTime).Column(Constants.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat).Column(Constants.ModifiedTimeUnixFormat);
        }
    }
}
