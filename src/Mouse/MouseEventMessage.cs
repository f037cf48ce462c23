/*
 * Abstract base for the click, double-click and context-menu messages, holding the tab number,
 * name and nullable extension flag, target, client coordinates, button, Finder and Properties
 * arrays, and two screenshot byte arrays.
 */
namespace CyneRex.Platform.Browser.API.Events.Mouse
{
    public abstract class MouseEventMessage : EventMessage
    {
        public int Tab { get; set; }
        public string TabName { get; set; }
        public bool? TabIsExtension { get; set; }

        public int Target { get; set; }

        public int ClientX { get; set; }

        public int ClientY { get; set; }
        public int Button { get; set; }

        public string[] Finder { get; set; }
        public string[] Properties { get; set; }

        public byte[] MinScreenShot { get; set; }
        public byte[] MaxScreenShot { get; set; }
    }
}
