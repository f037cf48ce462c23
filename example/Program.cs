/*
 * Prints a sequence of browser event messages for one tab through a bus that the caller supplies.
 * Main builds one TabID and raises tab, navigation, loading, click and download events in order
 * against ConsoleEventBus. ConsoleEventBus formats every public property of each message by
 * reflection. A final close event goes to NullEventBus instead.
 */
using System;
using System.Linq;
using CyneRex.Platform.Browser.API.Events;
using CyneRex.Platform.Browser.API.Events.Download;
using CyneRex.Platform.Browser.API.Events.Mouse;
using CyneRex.Platform.Browser.API.Events.Navigation;
using CyneRex.Platform.Browser.API.Events.Tab;
using CyneRex.Platform.Browser.API.Model;
using CyneRex.Platform.Browser.API.Model.Tab;

namespace Example
{
    /// <summary>
    /// The caller's own bus: writes each message's type name and property values on one line.
    /// </summary>
    public class ConsoleEventBus : IEventBus
    {
        public void Raise(EventMessage message)
        {
            // Public properties, inherited ones included, are read by reflection in whatever order
            // GetProperties returns, so the order of Name=value pairs on a line is not fixed.
            var values = message.GetType().GetProperties().Select(p => p.Name + "=" + Show(p.GetValue(message)));
            Console.WriteLine(message.GetType().Name + " " + string.Join(" ", values));
        }

        /// <summary>
        /// A TabID prints only its number, and string arrays are comma-joined, so a Finder of
        /// {"a","#download"} shows as a,#download; a null property prints null.
        /// </summary>
        private static string Show(object value) => value switch
        {
            TabID id => id.Value.ToString(),
            string[] items => string.Join(",", items),
            _ => value?.ToString() ?? "null"
        };
    }

    public static class Program
    {
        public static void Main()
        {
            IEventBus bus = new ConsoleEventBus();
            var tab = new TabID(1);
            bus.Raise(new OpenNewTabEvent { TabId = tab, TabName = "Start" });
            bus.Raise(new SetUrlEvent { TabId = tab, Url = "https://example.org/" });
            bus.Raise(new PageLoadingEvent { TabId = tab, Status = PageLoadingStatus.Loading });
            bus.Raise(new PageLoadingEvent { TabId = tab, Status = PageLoadingStatus.Loaded });
            bus.Raise(new ClickEventMessage { Tab = 1, TabName = "Start", ClientX = 40, ClientY = 12, Finder = new[] { "a", "#download" } });
            bus.Raise(new InstanceDownloadStartedEvent { SuggestedName = "report.pdf", ContentLength = 2048 });
            bus.Raise(new InstanceDownloadFinishedEvent { SuggestedName = "report.pdf", ContentLength = 2048 });
            bus.Raise(new TabChangedEvent { TabId = tab, ChangedProperties = new[] { "Title", "Url" } });
            bus.Raise(new CloseTabEvent { TabId = tab });

            new NullEventBus().Raise(new CloseTabEvent { TabId = tab });
        }
    }
}
