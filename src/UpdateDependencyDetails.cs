namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using FluentNHibernate.Mapping;
    using System;

    /// <summary>
    /// Defines the class for <see cref="UpdateDependencyDetails"/>.
    /// </summary>
    [Serializable]
    public class UpdateDependencyDetails
    {
        /// <summary>
        /// Holds the property Id to use as an identifier for the current table
        /// </summary>
        public virtual long ID
        {
            get;
            // Protected setter: NHibernate assigns the key, and callers cannot set it.
            protected set;
        }

        /// <summary>
        /// Holds a reference to the associated driver details table
        /// </summary>
        public virtual DriverDetails DriverDetailsID
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the dependecy update that requires for installation
        /// </summary>
        public virtual string Requires
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the dependecy update that requires by other update for installation
        /// </summary>
        public virtual string RequiredBy
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the root update id
        /// </summary>
        public virtual string Roots
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Defines the class map for <see cref="UpdateDependencyDetails"/>.
    /// </summary>
    public class UpdateDependencyDetailsMap : ClassMap<UpdateDependencyDetails>
    {
        public UpdateDependencyDetailsMap()
        {
            Id(x => x.ID);
            Map(x => x.Requires);
            Map(x => x.RequiredBy);
            Map(x => x.Roots);
            // Eager reference; each dependency row loads its driver details row right away.
            References(x => x.DriverDetailsID).Not.LazyLoad();
        }
    }
}
