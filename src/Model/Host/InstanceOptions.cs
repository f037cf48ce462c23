namespace CyneRex.Platform.Browser.API.Model.Host
{
    /// <summary>
    /// Boolean options of a browser instance, as reported by InstanceOptionChangedEvent.
    /// </summary>
    public enum InstanceOptions
    {
        AllowDownloads,
        AllowPopups,
        Visible
    }
}
