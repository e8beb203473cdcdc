namespace Torritix.SupportAssist.Client.DomainModel
{
    /// <summary>
    /// Progress of a driver scan.
    /// </summary>
    public enum EDriverScanStatus
    {
        InProgress, Completed, Failed
    }
}
