/*
 * IEventBus implementation whose Raise discards every message without acting on it.
 */
namespace CyneRex.Platform.Browser.API.Events
{
    public class NullEventBus : IEventBus
    {
        public void Raise(EventMessage message)
        {
            
        }
    }
}
