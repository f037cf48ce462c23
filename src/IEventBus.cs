/*
 * Contract for raising event messages, each handed over as an EventMessage through Raise.
 */
namespace CyneRex.Platform.Browser.API.Events
{
    public interface IEventBus
    {
        void Raise(EventMessage message);
    }
}
