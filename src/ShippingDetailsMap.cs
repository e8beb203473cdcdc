/*
 * Maps the ShippingDetails entity for FluentNHibernate, with Id as the identifier and every other
 * listed property stored as its own column.
 */
namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using FluentNHibernate.Mapping;

    public class ShippingDetailsMap : ClassMap<ShippingDetails>
    {
        public ShippingDetailsMap()
        {
            // No generator is named here, so the FluentNHibernate default applies to Id.
            Id(x => x.Id);
            Map(x => x.CompanyName);
            Map(x => x.Address1);
            Map(x => x.Address2);
            Map(x => x.Address3);
            Map(x => x.City);
            Map(x => x.StateCode);
            Map(x => x.StateDescription);
            Map(x => x.CountryCode);
            Map(x => x.Zip);
            Map(x => x.Cnpj);
            Map(x => x.Ie);
            Map(x => x.ModifiedTime);
            // ModifiedTime and ModifiedTimeUnixFormat are separate columns, so writers set each
            // one.
            Map(x =>x.ModifiedTimeUnixFormat);
        }
    }
}
