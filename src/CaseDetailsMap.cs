/*
 * Maps a support case's identifiers, dates, statuses and dispatch fields to columns named after
 * the properties.
 */
using FluentNHibernate.Mapping;


namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class CaseDetailsMap : ClassMap<CaseDetails>
    {
        public CaseDetailsMap() 
        {

            Id(x => x.Id);
            Map(x => x.SRNo);
            Map(x => x.CaseCreatedDate);
            Map(x => x.CaseCreatedDateUnixFormat);
            Map(x => x.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat);
            // Nullable, so an open case can store no close date, while CaseClosedDateUnixFormat is
            // a long and cannot be null on the entity.
            Map(x => x.CaseClosedDate);
            Map(x => x.CaseClosedDateUnixFormat);
            Map(x => x.Status);
            Map(x => x.SubStatus);
            Map(x => x.CaseSource);
            Map(x => x.Title);
            Map(x => x.Severity);
            Map(x => x.ServiceRequestType);
            Map(x => x.DispatchNumber);
            Map(x => x.DispatchStatus);
            // CaseStatus, WarrantyStatus, TrapId and EventId get no column in this map.
            Map(x => x.IsClosedByUser);
        }
    }
}
