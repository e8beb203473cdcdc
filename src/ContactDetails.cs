/*
 * Holds a contact's name, two emails, two phones, preferred method and time, time zone and
 * modification times.
 */
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class ContactDetails
    {
        /// <summary>
        /// Identifies the row; ContactDetailsMap uses it as an assigned key, so each Type value has
        /// a single contact.
        /// </summary>
        public virtual String Type { get; set; }

        public virtual String FirstName { get; set; }

        public virtual String LastName { get; set; }

        public virtual String PrimaryEmail { get; set; }

        public virtual String AlternateEmail { get; set; }

        public virtual String PrimaryPhone { get; set; }

        public virtual String AlternatePhone { get; set; }

        public virtual String PreferedMethod { get; set; }

        public virtual String PreferedContactTime { get; set; }

        public virtual String TimeZone { get; set; }

        public virtual DateTime ModifiedTime { get; set; }

        public virtual long ModifiedTimeUnixFormat { get; set; }
    }
}
