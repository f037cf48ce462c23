namespace CyneRex.Platform.Browser.API.Model.Interactive
{
    /// <summary>
    /// Kind of file dialog that FileDialogWaitEvent waits on.
    /// </summary>
    public enum FileDialogType
    {
        Open,
        OpenMultiple,
        Save
    }
}
