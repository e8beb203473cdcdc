namespace Torritix.SupportAssist.Client.DomainModel
{
    /// <summary>
    /// How a driver is installed.
    /// </summary>
    public enum EDriverInstallType
    {
        Manual, Automatic
    }
}
