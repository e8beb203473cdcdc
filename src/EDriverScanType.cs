namespace Torritix.SupportAssist.Client.DatabaseUpgrade.Entities
{
    /// <summary>
    /// Values count up from 0 in declaration order, so adding a member in the middle shifts the
    /// stored values of the ones after it.
    /// </summary>
    public enum EDriverScanType
    {
        Manual = 0, //manual Driver Scan
        Schedule, //Sheduled scan
        Hidden,
        TechDirect,
        Chat,
        IotRemoteScan // for IOT alone
    }
}
