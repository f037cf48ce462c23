/*
 * Reports an InstanceOptions value being set to true or false, as an event message.
 */
using CyneRex.Platform.Browser.API.Model.Host;

namespace CyneRex.Platform.Browser.API.Events.Host
{
    public class InstanceOptionChangedEvent : EventMessage
    {
        public InstanceOptions Option { get; set; }
        public bool Value { get; set; }
    }
}
