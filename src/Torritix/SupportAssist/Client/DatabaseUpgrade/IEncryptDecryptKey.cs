/*
 * Declares one method that returns the installer agent key as a string.
 */
namespace Torritix.SupportAssist.Client.DatabaseUpgrade
{
    public interface IEncryptDecryptKey
    {
        string FetchInstallerAgentEDkey();
    }
}
