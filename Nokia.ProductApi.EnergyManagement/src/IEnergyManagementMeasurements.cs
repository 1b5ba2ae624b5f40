/*
 * Declares a COM interface that starts measurements of a given type and period and later stops
 * them, with each call returning an int from the COM object.
 */
namespace Nokia.ProductApi.EnergyManagement
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short)0x10c0), Guid("EBFB0C91-CFB5-41EB-A43C-9595D39E6B8E")]
    public interface IEnergyManagementMeasurements
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int StartMeasurements([In] EnumMeasurementType eMeasurementType, [In] EnumMeasurementPeriod eMeasurementPeriod);
        /// <summary>
        /// Takes no arguments, so whatever StartMeasurements began is ended on the COM side rather
        /// than by a handle passed back from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int StopMeasurements();
    }
}
