using System;
using System.Collections.Generic;
using System.Reflection;
using IxvaRa.Stubs.ConnectionPoints;
using Nokia.ProductApi.ProductInformation;
using Xunit;

namespace IxvaRa.Tests
{
    public class ProductStateEventsTests
    {
        [Fact]
        public void OnlineReachesTheHandlerUntilItIsRemoved()
        {
            var container = new ConnectionPointContainer();
            var providerType = typeof(_IProductStateEvents_Event).Assembly.GetType("Nokia.ProductApi.ProductInformation._IProductStateEvents_EventProvider");
            var events = (_IProductStateEvents_Event)Activator.CreateInstance(providerType, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { container }, null);
            var seen = new List<EnumProductState>();
            var kept = new List<EnumProductState>();
            _IProductStateEvents_OnProductStateOnlineEventHandler handler = state => seen.Add(state);
            events.OnProductStateOnline += handler;
            // A second handler stays subscribed: removing the last one releases the connection
            // point with Marshal.ReleaseComObject, which Mono refuses for a managed object.
            events.OnProductStateOnline += state => kept.Add(state);

            container.Fire<_IProductStateEvents>(sink => sink.OnProductStateOnline(EnumProductState.eProductStateNormal));
            events.OnProductStateOnline -= handler;
            container.Fire<_IProductStateEvents>(sink => sink.OnProductStateOnline(EnumProductState.eProductStateTest));

            Assert.Equal(new List<EnumProductState> { EnumProductState.eProductStateNormal }, seen);
            Assert.Equal(new List<EnumProductState> { EnumProductState.eProductStateNormal, EnumProductState.eProductStateTest }, kept);
        }
    }
}
