/*
 * Stores a batch identifier string beside its own numeric key and modification times.
 */
using System;

namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    [Serializable]
    public class BatchDetails
    {
        /// <summary>
        /// The protected setter keeps outside code from setting this key.
        /// </summary>
        public virtual long Id { get; protected set; }    

        public virtual string BatchID { get; set; }

        public virtual DateTime ModifiedTime { get; set; }
        public virtual long ModifiedTimeUnixFormat { get; set; }

    }
}
