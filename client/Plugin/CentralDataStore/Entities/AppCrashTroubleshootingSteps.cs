using System;
using FluentNHibernate.Mapping;

namespace Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities
{
    /// <summary>
    /// Central data store record of the AppCrashTroubleshootingSteps table.
    /// </summary>
    [Serializable]
    public class AppCrashTroubleshootingSteps
    {
        /// <summary>
        /// Gets the database ID for the instance; NHibernate assigns it.
        /// </summary>
        public virtual long Id { get; protected set; }
    }

    /// <summary>
    /// Defines the mapping between NHibernate entity <see cref="AppCrashTroubleshootingSteps"/> and corresponding database table.
    /// </summary>
    public class AppCrashTroubleshootingStepsMap : ClassMap<AppCrashTroubleshootingSteps>
    {
        /// <summary>
        /// Initializes an instance of <see cref="AppCrashTroubleshootingStepsMap"/> class.
        /// </summary>
        public AppCrashTroubleshootingStepsMap()
        {
            Id(x => x.Id);
        }
    }
}
