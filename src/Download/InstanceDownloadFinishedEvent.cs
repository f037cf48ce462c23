/*
 * Reports a finished download's suggested name and content length as an event message.
 */
namespace CyneRex.Platform.Browser.API.Events.Download
{
    public class InstanceDownloadFinishedEvent : EventMessage
    {
        public string SuggestedName { get; set; }
        public long ContentLength { get; set; }
    }
}
