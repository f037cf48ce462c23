/*
 * Checks the IEventBus contract from two sides. NullEventBus must accept a message and null
 * without throwing. A bus the caller defines must receive each raised message in order, with its
 * payload intact. RecordingEventBus keeps the messages in a list so the second test can inspect
 * their concrete types and values afterwards.
 */
using System.Collections.Generic;
using CyneRex.Platform.Browser.API.Events;
using CyneRex.Platform.Browser.API.Events.Mouse;
using CyneRex.Platform.Browser.API.Events.Tab;
using CyneRex.Platform.Browser.API.Model;
using Xunit;

namespace CyneRex.Platform.Browser.API.Events.Tests
{
    public class EventBusTests
    {
        private class RecordingEventBus : IEventBus
        {
            public List<EventMessage> Messages { get; } = new List<EventMessage>();

            public void Raise(EventMessage message) => Messages.Add(message);
        }

        [Fact]
        public void NullEventBusDropsMessagesAndNull()
        {
            IEventBus bus = new NullEventBus();

            bus.Raise(new CloseTabEvent { TabId = new TabID(1) });
            // No assertion follows, so the test fails only if one of these Raise calls throws.
            bus.Raise(null);
        }

        [Fact]
        public void CallersBusReceivesMessagesWithTheirPayload()
        {
            var recorder = new RecordingEventBus();
            IEventBus bus = recorder;

            bus.Raise(new OpenNewTabEvent { TabId = new TabID(7), TabName = "Start" });
            bus.Raise(new ClickEventMessage { Tab = 7, ClientX = 10, ClientY = 20, Finder = new[] { "#ok" }, MinScreenShot = new byte[] { 1, 2 } });
            bus.Raise(new CloseTabEvent { TabId = new TabID(7) });

            Assert.Equal(3, recorder.Messages.Count);
            var open = Assert.IsType<OpenNewTabEvent>(recorder.Messages[0]);
            var close = Assert.IsType<CloseTabEvent>(recorder.Messages[2]);
            Assert.Equal("Start", open.TabName);
            // TabID is a struct, so equality compares the held number: both events carry 7 and
            // match, while 8 does not.
            Assert.Equal(open.TabId, close.TabId);
            Assert.NotEqual(new TabID(8), close.TabId);

            var mouse = Assert.IsAssignableFrom<MouseEventMessage>(recorder.Messages[1]);
            Assert.IsType<ClickEventMessage>(mouse);
            Assert.Equal((10, 20), (mouse.ClientX, mouse.ClientY));
            Assert.Equal(new[] { "#ok" }, mouse.Finder);
            Assert.Equal(new byte[] { 1, 2 }, mouse.MinScreenShot);
            // MaxScreenShot is not set in the initializer above, and the test expects it to be
            // null.
            Assert.Null(mouse.MaxScreenShot);
        }
    }
}
