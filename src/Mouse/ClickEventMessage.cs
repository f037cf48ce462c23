/*
 * Mouse event message for a click; it adds no fields to MouseEventMessage.
 */
namespace CyneRex.Platform.Browser.API.Events.Mouse
{
    public class ClickEventMessage : MouseEventMessage
    {
    }
}
