/*
 * Event message naming, by its TabID, a tab to close.
 */
using CyneRex.Platform.Browser.API.Model;

namespace CyneRex.Platform.Browser.API.Events.Tab
{
    public class CloseTabEvent : EventMessage
    {
        public TabID TabId { get; set; }
    }
}
