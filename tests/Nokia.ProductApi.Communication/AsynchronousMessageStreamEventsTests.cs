using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using IxvaRa.Stubs.ConnectionPoints;
using Nokia.ProductApi.Communication;
using Xunit;

namespace IxvaRa.Tests
{
    public class AsynchronousMessageStreamEventsTests
    {
        [Fact]
        public void ErrorReachesTheHandlerUntilItIsRemoved()
        {
            var container = new ConnectionPointContainer();
            var providerType = typeof(_IAsynchronousMessageStreamEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            var events = (_IAsynchronousMessageStreamEvents_Event)Activator.CreateInstance(providerType, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { container }, null);
            var seen = new List<string>();
            _IAsynchronousMessageStreamEvents_OnErrorEventHandler handler = (code, text) => seen.Add(code + " " + text);
            events.OnError += handler;
            // A second subscriber keeps the connection point: the last removal releases it with
            // Marshal.ReleaseComObject, which Mono refuses for a managed container.
            events.OnReceived += message => seen.Add("received");

            container.Fire<_IAsynchronousMessageStreamEvents>(sink => sink.OnError(-2079713278, "filter"));
            events.OnError -= handler;
            container.Fire<_IAsynchronousMessageStreamEvents>(sink => sink.OnError(-2079713277, "receive"));

            Assert.Equal(new[] { "-2079713278 filter" }, seen);
        }
    }
}
