/*
 * Event message giving the TabID and name of a newly opened tab.
 */
using CyneRex.Platform.Browser.API.Model;

namespace CyneRex.Platform.Browser.API.Events.Tab
{
    public class OpenNewTabEvent : EventMessage
    {
        public TabID TabId { get; set; }
        public string TabName { get; set; }
    }
}
