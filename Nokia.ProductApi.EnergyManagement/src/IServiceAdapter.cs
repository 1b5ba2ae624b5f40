/*
 * Declares a dual COM interface for a service adapter: setting voltage and current on chosen pins,
 * calibration setup, a self-test status string, a phone-attached check, identification, and single
 * or continuous Vbatt current reads. Every method is InternalCall with no body, so the runtime
 * forwards each call to the COM object, either through its vtable or by DispId for late-bound
 * callers.
 */
namespace Nokia.ProductApi.EnergyManagement
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order fixes the vtable slots of this dual interface, so reordering or inserting
    /// members breaks early-bound calls. The DispIds run from 0x60020000 to 0x60020008 in
    /// declaration order.
    /// </summary>
    [ComImport, Guid("171BA5B1-C64A-499A-93A3-A8BA3F3F2B58"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IServiceAdapter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void SetVoltage([In] EnumServiceAdapterVoltageType ePin, [In] int lValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void SetCurrent([In] EnumServiceAdapterCurrentType ePin, [In] int lValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void SetupCalibration([In] EnumServiceAdapterCalibrationType eCalibrationType);
        /// <summary>
        /// The BSTR result is converted to a managed string on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAdapterSelftestStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        bool GetIsPhoneAttached();
        /// <summary>
        /// Returns a COM interface pointer wrapped for managed use; its members are declared in
        /// IServiceAdapterIdentification.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IServiceAdapterIdentification GetAdapterIdentification();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        int GetSingleVbattCurrent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        void StartContinuousVbattCurrentReading([In] int lSamplingPeriod);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void StopContinuousVbattCurrentReading();
    }
}
