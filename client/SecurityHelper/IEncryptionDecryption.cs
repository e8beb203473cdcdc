namespace Torritix.SupportAssist.Client.SecurityHelper
{
    /// <summary>
    /// The client's encryption helper, handed to the database upgrade by the host.
    /// </summary>
    public interface IEncryptionDecryption
    {
    }
}
