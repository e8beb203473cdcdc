/*
 * Maps per-migration file counts and byte totals, with an eager reference to the parent
 * DataMigration.
 */
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class DataMigrationCommonFilesMap : ClassMap<DataMigrationCommonFiles>
    {
        public DataMigrationCommonFilesMap()
        {
            Id(x => x.Id);
            Map(x => x.DataMigrationId);
            Map(x => x.SuccessFileCount);
            Map(x => x.SkippedFileCount);
            Map(x => x.DataTransferredInBytes);
            Map(x => x.FileBackedUpOrReplacedCount);
            Map(x => x.AlreadyExistingDataInBytes);
            // No column is named, so this foreign key is kept apart from the DataMigrationId
            // column above.
            References(x => x.DataMigration).Not.LazyLoad();
        }
    }
}
