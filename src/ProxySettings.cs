using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// Proxy settings entity.
    /// </summary>
    [Serializable]
    public class ProxySettings
    {
        /// <summary>
        /// Gets the database ID for the instance.
        /// </summary>
        public virtual int Id
        {
            // The key is assigned by NHibernate. The protected setter blocks callers from changing
            // it.
            get;
            protected set;
        }

        /// <summary>
        /// Gets the connection type.
        /// </summary>
        public virtual string ConnectionType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets type of the proxy.
        /// </summary>
        public virtual string ProxyType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets proxy address in URI format.
        /// </summary>
        public virtual string Address
        {
            // The address is kept as a string. This entity does not check that it is a URI.
            get;
            set;
        }

        /// <summary>
        /// Gets the port.
        /// </summary>
        public virtual int Port
        {
            // Port is an int with no range check, so values outside 0 to 65535 are stored as
            // given.
            get;
            set;
        }

        /// <summary>
        /// Gets the domain name.
        /// </summary>
        public virtual string DomainName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the user name.
        /// </summary>
        public virtual string UserName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the password.
        /// </summary>
        public virtual string Password
        {
            // The password is kept in a plain string column. This entity does no encryption.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets modified time.
        /// </summary>
        public virtual DateTime ModifiedTime { get; set; }

        /// <summary>
        /// Gets or sets modified time.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat { get; set; }
    }

    /// <summary> 
    /// Defines the mapping between NHibernate entity <see cref="ProxySettings"/> and corresponding database table. 
    /// </summary>
    public class ProxySettingsMap : FluentNHibernate.Mapping.ClassMap<ProxySettings>
    {
        /// <summary>
        /// Initializes an instance of <see cref="ProxySettingsMap"/> class.
        /// </summary>
        public ProxySettingsMap()
        {
            //Id is a read only property.
            Id(x => x.Id);
            Map(x => x.ConnectionType);
            Map(x => x.ProxyType);
            Map(x => x.Address);
            Map(x => x.Port);
            Map(x => x.DomainName);
            Map(x => x.UserName);
            // Persisting the password writes it exactly as it is held in the property.
            Map(x => x.Password);
            Map(x => x.ModifiedTime);
            Map(x => x.ModifiedTimeUnixFormat);
        }
    }
}
