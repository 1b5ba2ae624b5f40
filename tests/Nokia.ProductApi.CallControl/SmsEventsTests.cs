using System;
using System.Collections.Generic;
using System.Reflection;
using IxvaRa.Stubs.ConnectionPoints;
using Nokia.ProductApi.CallControl;
using Xunit;

namespace IxvaRa.Tests
{
    public class SmsEventsTests
    {
        [Fact]
        public void ReceivedMessageReachesTheHandlerUntilItIsRemoved()
        {
            var container = new ConnectionPointContainer();
            var providerType = typeof(_ISmsEvents_Event).Assembly.GetType("Nokia.ProductApi.CallControl._ISmsEvents_EventProvider");
            var events = (_ISmsEvents_Event)Activator.CreateInstance(providerType, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { container }, null);
            var seen = new List<string>();
            var kept = new List<string>();
            _ISmsEvents_OnSmsMessageReceivedEventHandler handler = message => seen.Add(message);
            events.OnSmsMessageReceived += handler;
            // A second handler stays subscribed: removing the last one releases the connection
            // point with Marshal.ReleaseComObject, which Mono refuses for a managed object.
            events.OnSmsMessageReceived += message => kept.Add(message);

            container.Fire<_ISmsEvents>(sink => sink.OnSmsMessageReceived("first"));
            events.OnSmsMessageReceived -= handler;
            container.Fire<_ISmsEvents>(sink => sink.OnSmsMessageReceived("second"));

            Assert.Equal(new[] { "first" }, seen);
            Assert.Equal(new[] { "first", "second" }, kept);
        }
    }
}
