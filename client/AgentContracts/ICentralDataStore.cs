namespace Torritix.SupportAssist.Client.AgentContracts
{
    /// <summary>
    /// The client's central data store, handed to the database upgrade by the host.
    /// </summary>
    public interface ICentralDataStore
    {
    }
}
