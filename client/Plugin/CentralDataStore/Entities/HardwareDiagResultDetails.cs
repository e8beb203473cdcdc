using System;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Result of one hardware diagnostics test on one device.
    /// </summary>
    [Serializable]
    public class HardwareDiagResultDetails
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }

        /// <summary>
        /// Id of the device tested.
        /// </summary>
        public virtual string DeviceId { get; set; }

        /// <summary>
        /// Name of the test.
        /// </summary>
        public virtual string TestName { get; set; }

        /// <summary>
        /// Type of the device.
        /// </summary>
        public virtual string Type { get; set; }

        /// <summary>
        /// Description of the device.
        /// </summary>
        public virtual string Description { get; set; }

        /// <summary>
        /// Capabilities of the device.
        /// </summary>
        public virtual string Capabilities { get; set; }

        /// <summary>
        /// Id of the device's category.
        /// </summary>
        public virtual string CatagoryId { get; set; }

        /// <summary>
        /// Category of the device.
        /// </summary>
        public virtual string Category { get; set; }

        /// <summary>
        /// Key of the script that ran the test.
        /// </summary>
        public virtual string ScriptKey { get; set; }

        /// <summary>
        /// How long the test ran.
        /// </summary>
        public virtual string TestDuration { get; set; }

        /// <summary>
        /// Key of the device's result.
        /// </summary>
        public virtual string DeviceResultKey { get; set; }

        /// <summary>
        /// Result for the device.
        /// </summary>
        public virtual string DeviceResult { get; set; }

        /// <summary>
        /// Key of the test's result.
        /// </summary>
        public virtual string TestResultKey { get; set; }

        /// <summary>
        /// Result of the test.
        /// </summary>
        public virtual string TestResult { get; set; }

        /// <summary>
        /// Error code shown to the customer.
        /// </summary>
        public virtual string CustomerErrorCode { get; set; }
    }
}
