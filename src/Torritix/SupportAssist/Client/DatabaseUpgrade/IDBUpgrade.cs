/*
 * Declares one full-package database upgrade call, which receives the data store and the
 * encryption helper it needs.
 */
namespace Torritix.SupportAssist.Client.DatabaseUpgrade
{
    using Torritix.SupportAssist.Client.AgentContracts;
    using Torritix.SupportAssist.Client.SecurityHelper;

    public interface IDBUpgrade
    {
        void FullPackageDBUpgrade(ICentralDataStore centralDataStore, IEncryptionDecryption encryptionDecryption);
    }
}
