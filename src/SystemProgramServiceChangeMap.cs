namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    using Torritix.SupportAssist.Client.Plugin.CentralDataStore.Entities;

    /// <summary>
    /// Defines the class map for <see cref="SystemProgramServiceChange"/>.
    /// </summary>
    public class SystemProgramServiceChangeMap : Plugin.CentralDataStore.Entities.SystemProgramServiceChangeMap
    {
        /// <summary>
        /// Calls the base constructor only, so this entity is stored with the base map's columns
        /// unchanged.
        /// </summary>
        public SystemProgramServiceChangeMap()
          : base()
        {
        }
    }
}
