namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using Torritix.SupportAssist.Client.DomainModel;
    using System;
    using System.Security;

    /// <summary>
    /// Shipping details entity.
    /// </summary>
    [Serializable]
    public class ShippingDetails
    {
        /// <summary>
        /// Gets the database ID for the instance.
        /// </summary>
        public virtual int Id
        {
            // The key is assigned by NHibernate, and callers cannot set it.
            get;
            protected set;
        }

        /// <summary>
        /// Get company or person name provided.
        /// </summary>
        /// <returns>company or person name provided in the string format.</returns> 
        public virtual string CompanyName
        {
            // All address fields are plain strings with no format checks in this entity.
            get;
            set;
        }

        /// <summary>
        /// Get address line 1 provided.
        /// </summary>  
        public virtual string Address1
        {
            get;
            set;
        }

        /// <summary>
        /// Get address line 2 provided.
        /// </summary>  
        public virtual string Address2
        {
            get;
            set;
        }

        /// <summary>
        /// Get address line 3 provided.
        /// </summary>  
        public virtual string Address3
        {
            get;
            set;
        }

        /// <summary>
        /// Get city provided.
        /// </summary>  
        public virtual string City
        {
            get;
            set;
        }

        /// <summary>
        /// Get state code of provided state in its standard. <example>
        /// Example:
        /// CA for California,
        /// MA for Massachusetts</example>
        /// </summary>   
        public virtual string StateCode
        {
            // The code is kept as given. The entity does not validate it against any standard
            // list.
            get;
            set;
        }

        /// <summary>
        /// Get state description if not available in TORRITIX standards </summary>   
        public virtual string StateDescription
        {
            // This field is used to hold a state that has no standard code.
            get;
            set;
        }

        /// <summary>
        /// Get country code of provided country in its standard. <example>
        /// Example:
        /// CA for Canada,
        /// US for United States</example>
        /// </summary>   
        public virtual string CountryCode
        {
            // The country code is stored as given. Only the documented examples show its expected
            // form.
            get;
            set;
        }

        /// <summary>
        /// Get zip code provided.
        /// </summary>   
        public virtual string Zip
        {
            get;
            set;
        }

        /// <summary>
        /// Get Cnpj. <remarks>
        /// *************
        /// CRITICAL NOTICE
        /// *************
        /// IMPORTANT: Although this is considered to be PII it is not encrypted. 
        /// If additional build scripts are needed for these keys to be obfuscated,
        /// the SET method is considered dangerous. The assumption is that Set is the method
        /// used to read a value in from the database to load in entity properties or when stored
        /// This method must follow the standards listed in the security documentation located 
        /// SecurePortal/SFT/Security/
        /// *************
        /// +CRITICAL NOTICE
        /// *************</remarks>
        /// </summary>   
        public virtual string Cnpj
        {
            // The value is stored unencrypted. Any protection has to happen outside this entity.
            get;
            set;
        }

        /// <summary>
        /// Get Ie. <remarks>
        /// *************
        /// CRITICAL NOTICE
        /// *************
        /// IMPORTANT: Although this is considered to be PII it is not encrypted. 
        /// If additional build scripts are needed for these keys to be obfuscated,
        /// the SET method is considered dangerous. The assumption is that Set is the method
        /// used to read a value in from the database to load in entity properties or when stored. 
        /// This method must follow the standards listed in the security documentation located 
        /// SecurePortal/SFT/Security/
        /// *************
        /// +CRITICAL NOTICE
        /// *************</remarks>
        /// </summary>   
        public virtual string Ie
        {
            // Like Cnpj, this value is stored as plain text.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the modified time.
        /// </summary>
        public virtual DateTime ModifiedTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the modified time.
        /// </summary>
        public virtual long ModifiedTimeUnixFormat
        {
            // This is a long time value kept beside ModifiedTime. Neither one is derived from the
            // other here.
            get;
            set;
        }
    }
}
