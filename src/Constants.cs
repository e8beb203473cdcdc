namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// Column names shared by the upgraded tables.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Column of the last modified time.
        /// </summary>
        public const string ModifiedTime = "ModifiedTime";

        /// <summary>
        /// Column of the last modified time in Unix format.
        /// </summary>
        public const string ModifiedTimeUnixFormat = "ModifiedTimeUnixFormat";
    }
}
