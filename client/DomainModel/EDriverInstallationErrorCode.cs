namespace Torritix.SupportAssist.Client.DomainModel
{
    /// <summary>
    /// Why a driver installation failed.
    /// </summary>
    public enum EDriverInstallationErrorCode
    {
        None, DownloadFailed, InstallFailed
    }
}
