/*
 * Wraps a creatable COM band-response calibration object that raises events. Its types form a
 * chain: CreateParameters yields a parameter object, and SendPowerLevel takes a channel and those
 * parameters and returns a power-measurement object. Calculate or Calculate2 then turns
 * measurements into a results object, which Write accepts and Read returns.
 * IWcdmaTxBandResponseCalibration2 adds band-taking Start, Read and Write, which are public, while
 * its other members are explicit and reachable only through that interface type. All the work
 * happens in the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.WcdmaRf
{
    [Guid("6BF89FE3-F46F-4A34-B75E-B5A9A29DA6AE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Nokia.ProductApi.WcdmaRf._IWcdmaTxBandResponseCalibrationEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class WcdmaTxBandResponseCalibrationClass : IWcdmaTxBandResponseCalibration, WcdmaTxBandResponseCalibration, _IWcdmaTxBandResponseCalibrationEvents_Event, IWcdmaTxBandResponseCalibration2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Start();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Stop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxBandResponseParameters CreateParameters();

        /// <summary>
        /// The parameters go by interface pointer, so the server works on the caller's own object
        /// rather than a copy. The returned reference is the measurement input for Calculate or
        /// Calculate2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxBandResponsePowerMeasurements SendPowerLevel(EnumWcdmaChannel eChannel, [MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponseParameters __MIDL__IWcdmaTxBandResponseCalibration0001);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SendRfStop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxBandResponseResults Calculate([MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponsePowerMeasurements __MIDL__IWcdmaTxBandResponseCalibration0003);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxBandResponseResults Read();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Write([In] [MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponseResults __MIDL__IWcdmaTxBandResponseCalibration0006);

        /// <summary>
        /// Takes the same measurement input as Calculate plus an integer slot. Managed code applies
        /// no range check to the slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxBandResponseResults Calculate2([In] [MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponsePowerMeasurements __MIDL__IWcdmaTxBandResponseCalibration0007, [In] int lSlot);

        /// <summary>
        /// This public Start with a band sits beside the parameterless Start. Which one runs
        /// depends only on the argument list the caller uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start(Nokia.ProductApi.CommonRf.EnumWcdmaBand eBand);

        /// <summary>
        /// Explicit members such as this one are callable only through an
        /// IWcdmaTxBandResponseCalibration2 reference. The same call on the class type resolves to
        /// the DispId version above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWcdmaTxBandResponseCalibration2.Stop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WcdmaTxBandResponseParameters IWcdmaTxBandResponseCalibration2.CreateParameters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WcdmaTxBandResponsePowerMeasurements IWcdmaTxBandResponseCalibration2.SendPowerLevel(EnumWcdmaChannel eChannel, [MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponseParameters __MIDL__IWcdmaTxBandResponseCalibration20001);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWcdmaTxBandResponseCalibration2.SendRfStop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WcdmaTxBandResponseResults IWcdmaTxBandResponseCalibration2.Calculate([MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponsePowerMeasurements __MIDL__IWcdmaTxBandResponseCalibration20003);

        /// <summary>
        /// Band overloads of Read and Write are public, so class-typed callers pick the band or
        /// no-band form by argument count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WcdmaTxBandResponseResults Read([System.Runtime.InteropServices.In] Nokia.ProductApi.CommonRf.EnumWcdmaBand eBand);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write([System.Runtime.InteropServices.In] Nokia.ProductApi.CommonRf.EnumWcdmaBand eBand, [System.Runtime.InteropServices.In] [MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponseResults __MIDL__IWcdmaTxBandResponseCalibration20006);

        /// <summary>
        /// This is the interface-2 form of Calculate2, again taking a slot that is not
        /// range-checked in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WcdmaTxBandResponseResults IWcdmaTxBandResponseCalibration2.Calculate2([In] [MarshalAs(UnmanagedType.Interface)] WcdmaTxBandResponsePowerMeasurements __MIDL__IWcdmaTxBandResponseCalibration20007, [In] int lSlot);
    }
}
