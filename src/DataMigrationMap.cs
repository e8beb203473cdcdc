/*
 * Maps DataMigration rows, keyed by the string Id, with source, times, status and elapsed seconds.
 */
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// DataMigrationMap
    /// </summary>
    public class DataMigrationMap : ClassMap<DataMigration>
    {
        public DataMigrationMap()
        {
            // No generator is named; the library's default for a string key applies.
            Id(x => x.Id);
            Map(x => x.ComponentType);
            Map(x => x.SourcePC);
            Map(x => x.StartDate);
            Map(x => x.EndDate);
            Map(x => x.MigrationStatus);
            Map(x => x.TimeElapsedInSeconds);
        }
    }
}
