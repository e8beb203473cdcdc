using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// An alert; BSoDDetails takes its key from one.
    /// </summary>
    [Serializable]
    public class AlertDetails
    {
        /// <summary>
        /// Protected setter leaves Id to NHibernate.
        /// </summary>
        public virtual long Id { get; protected set; }
    }
}
