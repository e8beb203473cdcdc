/*
 * Maps CleanFileDetails rows, keyed by RecordID, holding size, description and count, with an
 * eager reference to their CleanFile.
 */
using System;
using System.Linq;
using FluentNHibernate.Mapping;


namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    public class CleanFileDetailsMap : ClassMap<CleanFileDetails>
    {
        public CleanFileDetailsMap() 
        {
            Id(x => x.RecordID);
            // ID is a plain column, separate from the RecordID key.
            Map(x => x.ID);
            Map(x => x.Size);
            Map(x => x.Description);
            Map(x => x.Count);
            Map(x => x.ModifiedTime).Column(Constants.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat).Column(Constants.ModifiedTimeUnixFormat);
            References(x => x.CleanFile).Not.LazyLoad();
        }
    }
}
