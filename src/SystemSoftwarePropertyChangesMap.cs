namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;

    /// <summary>
    /// Defines the class map for <see cref="SystemSoftwarePropertyChanges"/>.
    /// </summary>
    public class SystemSoftwarePropertyChangesMap : Plugin.CentralDataStore.Entities.SystemSoftwarePropertyChangesMap
    {
        /// <summary>
        /// Calls the base constructor only, so the table layout is exactly the base map's layout.
        /// </summary>
        public SystemSoftwarePropertyChangesMap()
           : base()
        {
        }
    }
}
