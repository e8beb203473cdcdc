/*
 * Maps BSoDDetails as a shared-key one-to-one with AlertDetails.
 */
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class BSoDDetailsMap : ClassMap<BSoDDetails>
    {
        public BSoDDetailsMap()
        {

            // The foreign generator copies Id from the AlertDetails property at save, so that
            // property must hold an alert that already has its key.
            Id(x => x.Id).Column("Id").GeneratedBy.Foreign("AlertDetails");
            Map(x => x.BugCheckCode);
            Map(x => x.Parameter1);
            Map(x => x.Parameter2);
            Map(x => x.Parameter3);
            Map(x => x.Parameter4);
            Map(x => x.AlertTimeStamp);
            Map(x => x.AlertTimeStampUnixFormat);
            Map(x => x.DeviceName);
            Map(x => x.DriverVersion);
            Map(x => x.DriverPath);
            Map(x => x.ReportId);
            // Constrained ties this key to the alert's; Cascade.None leaves saving the alert to
            // the caller.
            HasOne(x => x.AlertDetails).Constrained().Cascade.None();
        }
    }
}
