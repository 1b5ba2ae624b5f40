using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using IxvaRa.Stubs.ConnectionPoints;
using Nokia.ProductApi.Framework;
using Xunit;

namespace IxvaRa.Tests
{
    public class DataPackageEventsTests
    {
        [Fact]
        public void NotFoundEventReachesHandlerUntilItIsRemoved()
        {
            var container = new ConnectionPointContainer();
            var providerType = typeof(_ITaDataPackageEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            var events = (_ITaDataPackageEvents_Event)Activator.CreateInstance(providerType, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { container }, null);
            var seen = new List<string>();
            _ITaDataPackageEvents_OnDataPackageNotFoundEventHandler handler = (a, b) => seen.Add(a + "|" + b);
            _ITaDataPackageEvents_OnDataPackageNotFoundEventHandler other = (a, b) => { };
            events.OnDataPackageNotFound += handler;
            events.OnDataPackageNotFound += other;

            container.Fire<_ITaDataPackageEvents>(sink => sink.OnDataPackageNotFound("RM-1", "059X1"));
            events.OnDataPackageNotFound -= handler;
            container.Fire<_ITaDataPackageEvents>(sink => sink.OnDataPackageNotFound("RM-2", "059X2"));

            Assert.Equal(new[] { "RM-1|059X1" }, seen);
        }
    }
}
