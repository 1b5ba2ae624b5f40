using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using IxvaRa.Stubs.ConnectionPoints;
using Nokia.ProductApi.ProgrammingDevice;
using Xunit;

namespace IxvaRa.Tests
{
    public class ProgrammingDeviceEventsTests
    {
        [Fact]
        public void ProgressEventReachesHandlerUntilItIsRemoved()
        {
            var container = new ConnectionPointContainer();
            var providerType = typeof(_IProgrammingDeviceControlEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            var events = (_IProgrammingDeviceControlEvents_Event)Activator.CreateInstance(providerType, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { container }, null);
            var seen = new List<string>();
            _IProgrammingDeviceControlEvents_OnProgressEventHandler handler = (status, current, total) => seen.Add(status + " " + current + "/" + total);
            events.OnProgress += handler;
            events.OnModeChange += mode => { };

            container.Fire<_IProgrammingDeviceControlEvents>(sink => sink.OnProgress("Updating", 3, 8));
            events.OnProgress -= handler;
            container.Fire<_IProgrammingDeviceControlEvents>(sink => sink.OnProgress("Updating", 4, 8));

            Assert.Equal(new[] { "Updating 3/8" }, seen);
        }
    }
}
