/*
 * Maps AlertDetails rows for NHibernate, declaring Id as the only mapped column.
 */
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// Maps alert rows.
    /// </summary>
    public class AlertDetailsMap : ClassMap<AlertDetails>
    {
        public AlertDetailsMap()
        {
            // NHibernate fills Id through its protected setter.
            Id(x => x.Id);
        }
    }
}
