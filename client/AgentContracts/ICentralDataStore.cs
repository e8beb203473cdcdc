namespace Torritix.SupportAssist.Client.AgentContracts
{
    /// <summary>
    /// The client's central data store, handed to the database upgrade by the host.
    /// </summary>
    public interface ICentralDataStore
    {
        /// <summary>
        /// Connection string of the store's SQLite database.
        /// </summary>
        string ConnectionString { get; }
    }
}
