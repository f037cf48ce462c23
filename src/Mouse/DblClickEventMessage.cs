/*
 * Mouse event message for a double click, using only inherited fields.
 */
namespace CyneRex.Platform.Browser.API.Events.Mouse
{
    public class DblClickEventMessage : MouseEventMessage
    {
    }
}
