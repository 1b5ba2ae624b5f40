using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using IxvaRa.Stubs.ConnectionPoints;
using Nokia.ProductApi.ProductData;
using Xunit;

namespace IxvaRa.Tests
{
    public class ProductDataEventsTests
    {
        private static TEvent CreateProvider<TEvent>(ConnectionPointContainer container)
        {
            var providerType = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (TEvent)Activator.CreateInstance(providerType, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { container }, null);
        }

        [Fact]
        public void DataItemEndEventReachesHandlerUntilItIsRemoved()
        {
            var container = new ConnectionPointContainer();
            var events = CreateProvider<_IDataItem2Events_Event>(container);
            var seen = new List<string>();
            _IDataItem2Events_OnDataItem2EndEventHandler handler = (status, description) => seen.Add(status + " " + description);
            events.OnDataItem2End += handler;
            events.OnDataItem2Begin += (name, version) => { };

            container.Fire<_IDataItem2Events>(sink => sink.OnDataItem2End(-5, "Contacts failed"));
            events.OnDataItem2End -= handler;
            container.Fire<_IDataItem2Events>(sink => sink.OnDataItem2End(0, "Calendar done"));

            Assert.Equal(new[] { "-5 Contacts failed" }, seen);
        }

        [Fact]
        public void HandlerBeginEventReachesHandlerUntilItIsRemoved()
        {
            var container = new ConnectionPointContainer();
            var events = CreateProvider<_IProductDataHandlerEvents_Event>(container);
            var seen = new List<EnumDataHandlerOperation>();
            _IProductDataHandlerEvents_OnBeginEventHandler handler = operation => seen.Add(operation);
            events.OnBegin += handler;
            events.OnEnd += (total, failed) => { };

            container.Fire<_IProductDataHandlerEvents>(sink => sink.OnBegin(EnumDataHandlerOperation.eProductDataOperationRestore));
            events.OnBegin -= handler;
            container.Fire<_IProductDataHandlerEvents>(sink => sink.OnBegin(EnumDataHandlerOperation.eProductDataOperationBackup));

            Assert.Equal(EnumDataHandlerOperation.eProductDataOperationRestore, Assert.Single(seen));
        }
    }
}
