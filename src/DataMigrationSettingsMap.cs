/*
 * Maps settings-migration success and skip counts and bytes moved, with an eager DataMigration
 * reference.
 */
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class DataMigrationSettingsMap : ClassMap<DataMigrationSettings>
    {
        public DataMigrationSettingsMap()
        {
            Id(x => x.Id);
            Map(x => x.DataMigrationId);
            Map(x => x.SuccessSettingsCount);
            Map(x => x.SkippedSettingsCount);
            Map(x => x.DataTransferredInBytes);
            // Uses its own foreign-key column, apart from DataMigrationId.
            References(x => x.DataMigration).Not.LazyLoad();
        }
    }
}
