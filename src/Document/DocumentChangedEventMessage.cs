/*
 * Describes a document change in a tab through its tab number, name and nullable extension flag, a
 * target number, and Finder and Properties string arrays.
 */
namespace CyneRex.Platform.Browser.API.Events.Document
{
    public class DocumentChangedEventMessage : EventMessage
    {
        public int Tab { get; set; }

        public string TabName { get; set; }

        public bool? TabIsExtension { get; set; }

        public int Target { get; set; }

        public string[] Finder { get; set; }
        public string[] Properties { get; set; }
    }
}
