namespace CyneRex.Platform.Browser.API.Model.Tab
{
    /// <summary>
    /// Kind of page event carried by PageEvent.
    /// </summary>
    public enum PageEventType
    {
        Navigate,
        Back,
        Forward,
        Reload
    }
}
