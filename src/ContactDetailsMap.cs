/*
 * Maps ContactDetails to columns named after its properties, keyed by the contact Type string.
 */
using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class ContactDetailsMap : ClassMap<ContactDetails>
    {
        public ContactDetailsMap()
        {
            // Assigned means Type must be set before saving, and a second contact with the same
            // Type collides with the first one's row.
            Id(x => x.Type).GeneratedBy.Assigned();
            Map(x => x.FirstName);
            Map(x => x.LastName);
            Map(x => x.PrimaryEmail);
            Map(x => x.AlternateEmail);
            Map(x => x.PrimaryPhone);
            Map(x => x.AlternatePhone);
            Map(x => x.PreferedMethod);
            Map(x => x.PreferedContactTime);
            Map(x => x.TimeZone);
            Map(x => x.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat);
        }
    }
}
