/*
 * Reports a tab's page loading status as an event message, identifying the tab by TabID.
 */
using CyneRex.Platform.Browser.API.Model;
using CyneRex.Platform.Browser.API.Model.Tab;

namespace CyneRex.Platform.Browser.API.Events.Navigation
{
    public class PageLoadingEvent : EventMessage
    {
        public TabID TabId { get; set; }
        public PageLoadingStatus Status { get; set; }
    }
}
