using System;
using System.Collections.Generic;
using System.Reflection;
using IxvaRa.Stubs.ConnectionPoints;
using Nokia.ProductApi.EnergyManagement;
using Xunit;

namespace IxvaRa.Tests
{
    public class EnergyManagementEventsTests
    {
        private static T CreateProvider<T>(string providerName, ConnectionPointContainer container)
        {
            var type = typeof(T).Assembly.GetType("Nokia.ProductApi.EnergyManagement." + providerName, true);
            return (T)Activator.CreateInstance(type, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { container }, null);
        }

        [Fact]
        public void TuningActivationReachesEachSubscribedHandlerUntilItIsRemoved()
        {
            var container = new ConnectionPointContainer();
            var tuning = CreateProvider<_IEnergyManagementTuningEvents_Event>("_IEnergyManagementTuningEvents_EventProvider", container);
            var received = new List<int>();
            var kept = new List<int>();
            _IEnergyManagementTuningEvents_OnActivateEventHandler handler = received.Add;
            tuning.OnActivate += handler;
            tuning.OnActivate += kept.Add;

            container.Fire<_IEnergyManagementTuningEvents>(sink => sink.OnActivate(7));
            // Removing the last handler releases the connection point, which Mono refuses for a
            // managed one; a second handler stays subscribed.
            tuning.OnActivate -= handler;
            container.Fire<_IEnergyManagementTuningEvents>(sink => sink.OnActivate(8));

            Assert.Equal(new[] { 7 }, received);
            Assert.Equal(new[] { 7, 8 }, kept);
        }

        [Fact]
        public void CurrentAndVoltageHandlersShareOnePointAndGetOnlyTheirOwnEvents()
        {
            var container = new ConnectionPointContainer();
            var measurements = CreateProvider<_IEnergyManagementMeasurementsEvents_Event>("_IEnergyManagementMeasurementsEvents_EventProvider", container);
            var currents = new List<string>();
            var voltages = new List<string>();
            _IEnergyManagementMeasurementsEvents_OnVoltageMeasurementReceivedEventHandler voltage = (value, time) => voltages.Add(value + "@" + time);
            measurements.OnCurrentMeasurementReceived += (value, time) => currents.Add(value + "@" + time);
            measurements.OnVoltageMeasurementReceived += voltage;

            container.Fire<_IEnergyManagementMeasurementsEvents>(sink => sink.OnCurrentMeasurementReceived(120, 1));
            container.Fire<_IEnergyManagementMeasurementsEvents>(sink => sink.OnVoltageMeasurementReceived(3700, 2));
            measurements.OnVoltageMeasurementReceived -= voltage;
            container.Fire<_IEnergyManagementMeasurementsEvents>(sink => sink.OnVoltageMeasurementReceived(3600, 3));
            container.Fire<_IEnergyManagementMeasurementsEvents>(sink => sink.OnCurrentMeasurementReceived(130, 4));

            Assert.Equal(new[] { "120@1", "130@4" }, currents);
            Assert.Equal(new[] { "3700@2" }, voltages);
        }
    }
}
