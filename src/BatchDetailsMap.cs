/*
 * Maps BatchDetails with its numeric key plus the BatchID and timestamp columns.
 */
using FluentNHibernate.Mapping;


namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class BatchDetailsMap : ClassMap<BatchDetails>
    {
        public BatchDetailsMap()
        {

            // No generator is named, so the library default for a long key applies.
            Id(x => x.Id);
            Map(x => x.BatchID);
            Map(x => x.ModifiedTime).Column(Constants.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat).Column(Constants.ModifiedTimeUnixFormat);
        }
    }
}
