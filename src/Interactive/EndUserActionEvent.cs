/*
 * Event message with no data, so its type alone signals the event.
 */
namespace CyneRex.Platform.Browser.API.Events.Interactive
{
    public class EndUserActionEvent : EventMessage
    {
    }
}
