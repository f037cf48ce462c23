/*
 * Reports a started download's suggested name and content length as an event message.
 */
namespace CyneRex.Platform.Browser.API.Events.Download
{
    public class InstanceDownloadStartedEvent : EventMessage
    {
        public string SuggestedName { get; set; }
        public long ContentLength { get; set; }
    }
}
