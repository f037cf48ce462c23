/*
 * Event message pairing a URL string with the TabID of a tab.
 */
using CyneRex.Platform.Browser.API.Model;
namespace CyneRex.Platform.Browser.API.Events.Navigation
{
    public class SetUrlEvent : EventMessage
    {
        public string Url { get; set; }
        public TabID TabId { get; set; }
    }
}
