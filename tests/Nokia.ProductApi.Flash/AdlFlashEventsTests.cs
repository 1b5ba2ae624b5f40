using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using IxvaRa.Stubs.ConnectionPoints;
using Nokia.ProductApi.Flash;
using Xunit;

namespace IxvaRa.Tests
{
    public class AdlFlashEventsTests
    {
        [Fact]
        public void ProgressInfoReachesTheHandlerUntilItIsRemoved()
        {
            var container = new ConnectionPointContainer();
            var providerType = typeof(_IAdlFlashEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            var events = (_IAdlFlashEvents_Event)Activator.CreateInstance(providerType, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { container }, null);
            var seen = new List<string>();
            _IAdlFlashEvents_OnProgressInfoEventHandler handler = (progress, state) => seen.Add(progress + "/" + (int)state);
            events.OnProgressInfo += handler;
            // A second subscriber keeps the connection point: the last removal releases it with
            // Marshal.ReleaseComObject, which Mono refuses for a managed container.
            events.OnStatusTxt += text => seen.Add(text);

            container.Fire<_IAdlFlashEvents>(sink => sink.OnProgressInfo(42, (EnumProgressState)3));
            events.OnProgressInfo -= handler;
            container.Fire<_IAdlFlashEvents>(sink => sink.OnProgressInfo(43, (EnumProgressState)3));

            Assert.Equal(new[] { "42/3" }, seen);
        }
    }
}
