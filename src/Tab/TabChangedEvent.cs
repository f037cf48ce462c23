/*
 * Reports a change to a tab by TabID, listing the changed property names as strings.
 */
using CyneRex.Platform.Browser.API.Model;
namespace CyneRex.Platform.Browser.API.Events.Tab
{
    public class TabChangedEvent : EventMessage
    {
        public TabID TabId { get; set; }
        public string[] ChangedProperties { get; set; }
    }
}
