using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// Support case record with both DateTime and Unix forms of its dates.
    /// </summary>
    [Serializable]
    public class CaseDetails 
    {
        /// <summary>
        /// Protected setter leaves Id to NHibernate.
        /// </summary>
        public virtual long Id { get; protected set; }

        public virtual string SRNo { get; set; }
        public virtual DateTime CaseCreatedDate { get; set; }
        public virtual long CaseCreatedDateUnixFormat { get; set; }
        public virtual DateTime ModifiedTime { get; set; }
        public virtual long ModifiedTimeUnixFormat { get; set; }
        /// <summary>
        /// Null while the case is open.
        /// </summary>
        public virtual Nullable<DateTime> CaseClosedDate { get; set; }
        /// <summary>
        /// Not nullable, so an open case still holds a number here.
        /// </summary>
        public virtual long CaseClosedDateUnixFormat { get; set; }
        public virtual bool IsClosedByUser { get; set; }
        public virtual string Status { get; set; }
        public virtual string SubStatus { get; set; }
        public virtual string CaseSource { get; set; }
        public virtual string Title { get; set; }
        public virtual string Severity { get; set; }
        public virtual string ServiceRequestType { get; set; } 

        /// <summary>
        /// Dispatch number
        /// </summary>
        public virtual string DispatchNumber { get; set; }

        /// <summary>
        /// Dispatch Status
        /// </summary>
        public virtual string DispatchStatus { get; set; }

        /// <summary>
        /// Case status based on Dispatch status and Age
        /// </summary>
        public virtual string CaseStatus { get; set; } 

        /// <summary>
        /// Warranty status of system
        /// </summary>
        public virtual string WarrantyStatus { get; set; }

        /// <summary>
        /// Trap Id of the alert associated with SR
        /// </summary>
        public virtual string TrapId { get; set; }

        /// <summary>
        /// Event Id of the alert associated with SR
        /// </summary>
        public virtual string EventId { get; set; }
    }
}
