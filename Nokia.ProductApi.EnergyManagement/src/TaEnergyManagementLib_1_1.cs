/*
 * Declares a dispatch-only event interface for current and voltage measurements, plus managed
 * delegates that take the same two int parameters, a value and a timestamp, so handlers can be
 * attached to each event.
 */
namespace Nokia.ProductApi.EnergyManagement
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees; they serve managed
    /// subscribers only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEnergyManagementMeasurementsEvents_OnCurrentMeasurementReceivedEventHandler(int lCurrentValue, int lTimestamp);

    [ComVisible(false)]
    public delegate void _IEnergyManagementMeasurementsEvents_OnVoltageMeasurementReceivedEventHandler(int lVoltageValue, int lTimestamp);

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("71A360C8-1083-4690-90F5-33C55D97D3EE")]
    public interface _IEnergyManagementMeasurementsEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCurrentMeasurementReceived(int lCurrentValue, int lTimestamp);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnVoltageMeasurementReceived(int lVoltageValue, int lTimestamp);
    }
}
