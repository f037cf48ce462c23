/*
 * Abstract base that any message passed to IEventBus.Raise derives from; only subclasses can
 * construct it.
 */
namespace CyneRex.Platform.Browser.API.Events
{
    public abstract class EventMessage
    {
        protected EventMessage()
        {
            
        }
    }
}
