/*
 * Event message for resetting tabs, with an OnlyCloseTabs flag.
 */
namespace CyneRex.Platform.Browser.API.Events.Tab
{
    public class ResetTabsToDefaultEvent : EventMessage
    {
        public bool OnlyCloseTabs { get; set; }
    }
}
