using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// My account details
    /// </summary>
    [System.Serializable]
    public class MyAccountDetails
    {
        /// <summary>
        /// Gets the database ID for the instance.
        /// </summary>
        public virtual int Id
        {
            // The Id is an int, unlike the long keys of most other entities here.
            get;
            protected set;
        }

        /// <summary>
        /// Gets the Access Token
        /// </summary>
        public virtual string AccessToken { get; set; }

        /// <summary>
        /// Gets the modified time.
        /// </summary>
        public virtual DateTime ModifiedTime { get; set; }

        /// <summary>
        /// Gets the modified time.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat { get; set; }
        /// <summary>
        /// Gets the Refresh token
        /// </summary>
        public virtual string RefreshToken { get; set; }
        /// <summary>
        /// Gets the profileId
        /// </summary>
        public virtual string ProfileId { get; set; }
        /// <summary>
        /// True if a TD account
        /// </summary>
        public virtual bool IsTDAccount { get; set; }

        /// <summary>
        /// Gets the modified time refresh token.
        /// </summary>
        public virtual long RefreshTokenModifiedTime { get; set; }
    }
    /// <summary> 
    /// Defines the mapping between NHibernate entity <see cref="MyAccountDetails"/> and corresponding database table. 
    /// </summary>
    public class MyAccountDetailsMap : FluentNHibernate.Mapping.ClassMap<MyAccountDetails>
    {
        /// <summary>
        /// Initializes an instance of <see cref="MyAccountDetailsMap"/> class.
        /// </summary>
        public MyAccountDetailsMap()
        {
            //_recordID is a read only property
            Id(x => x.Id);

            // Every token and time field is mapped, so all of them are read and written as a whole
            // row.
            Map(x => x.AccessToken);
            Map(x => x.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat);
            Map(x => x.RefreshToken);
            Map(x => x.ProfileId);
            Map(x => x.IsTDAccount);
            Map(x => x.RefreshTokenModifiedTime);
        }
    }
}
