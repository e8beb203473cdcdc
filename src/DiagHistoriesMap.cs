/*
 * Maps DiagHistories rows: script result, result key, duration, results location, source, launch
 * context, scan type and times.
 */
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class DiagHistoriesMap : ClassMap<DiagHistories>
    {
        public DiagHistoriesMap()
        {
            // With a protected setter, only NHibernate or derived code sets ID; no generator is
            // named.
            Id(x => x.ID);
            Map(x => x.ScriptResult);
            Map(x => x.ScriptResultKey);
            Map(x => x.ScriptDuration);
            Map(x => x.ScriptFullResultsLocation);
            Map(x => x.SourceType);
            Map(x => x.LaunchContext);
            Map(x => x.ModifiedTime).Column(Constants.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat).Column(Constants.ModifiedTimeUnixFormat);
            Map(x => x.IndividualScanType);
            Map(x => x.StartTimeUnixFormat);
        }
    }
}
