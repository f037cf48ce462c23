/*
 * Reports a PageEventType for a tab, identified by TabID, together with a URL string, as an event
 * message.
 */
using CyneRex.Platform.Browser.API.Model;
using CyneRex.Platform.Browser.API.Model.Tab;

namespace CyneRex.Platform.Browser.API.Events.Tab
{
    public class PageEvent : EventMessage
    {
        public TabID TabId { get; set; }
        public PageEventType Event { get; set; }
        public string Url { get; set; }
    }
}
