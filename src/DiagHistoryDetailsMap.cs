/*
 * Tells FluentNHibernate how each DiagHistoryDetails row maps to its table: one identifier, a
 * column for each listed property, and a many-to-one link to the parent diag history record.
 */
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="DiagHistoryDetails"/> and corresponding database table.
    /// </summary>
    public class DiagHistoryDetailsMap : ClassMap<DiagHistoryDetails>
    {
        /// <summary>
        /// Initializes an instance of <see cref="DiagHistoryDetailsMap"/> class.
        /// </summary>
        public DiagHistoryDetailsMap()
        {
            // No generator is given here, so FluentNHibernate picks one from the property's type.
            Id(x => x.Id);
            Map(x => x.DeviceId);
            Map(x => x.ParentDeviceId);
            Map(x => x.TestName);
            Map(x => x.Type);
            Map(x => x.Description);
            Map(x => x.Capabilities);
            Map(x => x.Model);
            Map(x => x.ParentPID);
            Map(x => x.Manufacturer);
            Map(x => x.CatagoryId);
            Map(x => x.Category);
            Map(x => x.ScriptKey);
            Map(x => x.ScriptName);
            Map(x => x.Duration);
            Map(x => x.TestDuration);
            Map(x => x.FullResultsLocation);
            Map(x => x.DeviceResultKey);
            Map(x => x.DeviceResult);
            Map(x => x.TestResultKey);
            Map(x => x.TestResult);
            Map(x => x.CustomerErrorCode);
            Map(x => x.IsLogicalDevice);            
            // Not.LazyLoad makes NHibernate fetch the referenced diag history together with each
            // row instead of returning a proxy.
            References(x => x.diagHistory).Not.LazyLoad();
        }
    }
}
