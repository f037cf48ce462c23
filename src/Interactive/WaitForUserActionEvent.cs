/*
 * Event message carrying a timeout, project name and comment for a wait on user action.
 */
namespace CyneRex.Platform.Browser.API.Events.Interactive
{
    public class WaitForUserActionEvent : EventMessage
    {
        public int Timeout { get; set; }
        public string ProjectName { get; set; }
        public string Comment { get; set; }
    }
}
