namespace Torritix.SupportAssist.Client.DomainModel
{
    /// <summary>
    /// Progress of a driver installation.
    /// </summary>
    public enum EDriverInstallationStatus
    {
        NotStarted, InProgress, Success, Failed
    }
}
