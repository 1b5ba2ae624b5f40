using System;
using System.Collections.Generic;
using System.Reflection;
using IxvaRa.Stubs.ConnectionPoints;
using Nokia.ProductApi.Firmware;
using Xunit;

namespace IxvaRa.Tests
{
    public class FirmwareUpdateEventsTests
    {
        [Fact]
        public void ProgressReachesTheHandlerUntilItIsRemoved()
        {
            var container = new ConnectionPointContainer();
            var providerType = typeof(_IFirmwareUpdateEvents_Event).Assembly.GetType("Nokia.ProductApi.Firmware._IFirmwareUpdateEvents_EventProvider");
            var events = (_IFirmwareUpdateEvents_Event)Activator.CreateInstance(providerType, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { container }, null);
            var seen = new List<string>();
            var kept = new List<string>();
            _IFirmwareUpdateEvents_OnProgressEventHandler handler = (status, current, total) => seen.Add(status + " " + current + "/" + total);
            events.OnProgress += handler;
            // A second handler stays subscribed: removing the last one releases the connection
            // point with Marshal.ReleaseComObject, which Mono refuses for a managed object.
            events.OnProgress += (status, current, total) => kept.Add(status);

            container.Fire<_IFirmwareUpdateEvents>(sink => sink.OnProgress("Flashing", 3, 10));
            events.OnProgress -= handler;
            container.Fire<_IFirmwareUpdateEvents>(sink => sink.OnProgress("Done", 10, 10));

            Assert.Equal(new[] { "Flashing 3/10" }, seen);
            Assert.Equal(new[] { "Flashing", "Done" }, kept);
        }
    }
}
