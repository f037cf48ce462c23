namespace CyneRex.Platform.Browser.API.Model.Tab
{
    /// <summary>
    /// Loading state of a page, as reported by PageLoadingEvent.
    /// </summary>
    public enum PageLoadingStatus
    {
        Loading,
        Loaded
    }
}
