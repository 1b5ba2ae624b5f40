/*
 * Wraps a creatable COM tuning object that raises events and offers two call surfaces. The public
 * members tagged with DispId serve the first interface. IWcdmaTxAgcTuning2 is implemented mostly
 * explicitly, so its properties, its indexer and its duplicate Start, Stop, burst and calculation
 * methods are reached only through a reference of that interface type. Write and Read with a band
 * argument, Start2, CalculateHighPowerBurstParams, SendHighPowerBurst2, SendHighPowerBurst3 and
 * CalculatePowerDetectorCalibrationValues2 are public without a DispId. Every body is extern and
 * is forwarded to the COM server, so any state shared between calls lives there, not in this
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Nokia.ProductApi.CommonRf;

namespace Nokia.ProductApi.WcdmaRf
{
    /// <summary>
    /// The source-interface name lets managed code subscribe to the COM object's events through
    /// _IWcdmaTxAgcTuningEvents_Event. The double null ends the null-separated list of interface
    /// names.
    /// </summary>
    [Guid("CA8F9657-DECE-4ACE-8B54-0EAD69E71E98")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Nokia.ProductApi.WcdmaRf._IWcdmaTxAgcTuningEvents\0\0")]
    [ComImport()]
    public class WcdmaTxAgcTuningClass : IWcdmaTxAgcTuning, WcdmaTxAgcTuning, _IWcdmaTxAgcTuningEvents_Event, IWcdmaTxAgcTuning2
    {
        /// <summary>
        /// Start and Stop here answer calls made on the class type or the first interface. Calls
        /// made through IWcdmaTxAgcTuning2 go to the explicit declarations further down instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Start();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Stop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Write();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SendWideRangeBurst();

        /// <summary>
        /// The object parameter is marshaled as a VARIANT. A managed array therefore reaches the
        /// server wrapped in a VARIANT holding a SAFEARRAY, and a null reference arrives as an
        /// empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void CalculateWideRangeBurstFactors([In] [MarshalAs(UnmanagedType.Struct)] object vPowerLevels);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SendHighPowerBurst();

        /// <summary>
        /// Uses the same VARIANT marshaling as CalculateWideRangeBurstFactors. As a by-value
        /// parameter it is passed in only, even without an [In] attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void CalculatePaFactors([MarshalAs(UnmanagedType.Struct)] object vPowerLevels);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void CalculatePowerDetectorCalibrationValues();

        /// <summary>
        /// Indexed values are read through get_ methods that take the index, not through C#
        /// indexers. No bounds check happens in managed code, so the valid range is whatever the
        /// COM server accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern double get_MiddlePartFactors([In] int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern double get_LowPartFactors([In] int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void Read();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern double get_PaFactorValue([In] int lIndex);

        /// <summary>
        /// The PA type string is marshaled as a BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void set_DefaultPaFactor([System.Runtime.InteropServices.In] [MarshalAs(UnmanagedType.BStr)] string bstrPaType, [System.Runtime.InteropServices.In] double p1);

        /// <summary>
        /// This is an explicit implementation, callable only after casting to IWcdmaTxAgcTuning2.
        /// It carries no DispId here, so its COM identity comes from that interface's declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWcdmaTxAgcTuning2.Start();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWcdmaTxAgcTuning2.Stop();

        /// <summary>
        /// This is the band-taking overload of Write. The parameterless Write above stays
        /// available, and overload resolution on the argument list picks between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write(EnumWcdmaBand eBand);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWcdmaTxAgcTuning2.SendWideRangeBurst();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWcdmaTxAgcTuning2.CalculateWideRangeBurstFactors([In] [MarshalAs(UnmanagedType.Struct)] object vPowerLevels);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWcdmaTxAgcTuning2.SendHighPowerBurst();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWcdmaTxAgcTuning2.CalculatePaFactors([MarshalAs(UnmanagedType.Struct)] object vPowerLevels);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWcdmaTxAgcTuning2.CalculatePowerDetectorCalibrationValues();

        /// <summary>
        /// Only a getter is declared, so assigning this property through IWcdmaTxAgcTuning2 does
        /// not compile. The same holds for the other get-only members below.
        /// </summary>
        extern double IWcdmaTxAgcTuning2.TunedPowerDetectorAngularCoefficient
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern double IWcdmaTxAgcTuning2.TunedPowerDetectorConstant
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This explicit indexer passes the index straight to the COM getter, with no managed
        /// bounds check.
        /// </summary>
        extern double IWcdmaTxAgcTuning2.this[[In] int lIndex]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IWcdmaTxAgcTuning2.TxcDacHigh
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IWcdmaTxAgcTuning2.TxcDacLow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IWcdmaTxAgcTuning2.PowerDetectorDacHigh
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IWcdmaTxAgcTuning2.PowerDetectorDacLow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern double IWcdmaTxAgcTuning2.PowerLevelHigh
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern double IWcdmaTxAgcTuning2.PowerLevelLow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Each accessor is a separate COM call. Setting the value and then reading it back costs
        /// two round trips and returns whatever the server holds at that point.
        /// </summary>
        extern double IWcdmaTxAgcTuning2.CalculationMaxPower
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        extern double IWcdmaTxAgcTuning2.CalculationMinPower
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        extern double IWcdmaTxAgcTuning2.CalculationMiddleMaxPower
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        extern double IWcdmaTxAgcTuning2.PaFactor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// This is the band-taking Read, public beside the parameterless Read, with the choice made
        /// by argument count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read(EnumWcdmaBand eBand);

        extern double IWcdmaTxAgcTuning2.DivisionPointHighMiddle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern double IWcdmaTxAgcTuning2.DivisionPointMiddleLow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IWcdmaTxAgcTuning2.PaFactorTableLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern double IWcdmaTxAgcTuning2.HighBurstMax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        extern double IWcdmaTxAgcTuning2.HighBurstMin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// These two limits are integers, unlike the double-valued power limits. Each setter
        /// forwards its own value, and managed code does not compare the pair.
        /// </summary>
        extern int IWcdmaTxAgcTuning2.PaFactorTableMin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        extern int IWcdmaTxAgcTuning2.PaFactorTableMax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        extern double IWcdmaTxAgcTuning2.PowerDetectorLow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        extern double IWcdmaTxAgcTuning2.PowerDetectorHigh
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalculateHighPowerBurstParams();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendHighPowerBurst2();

        /// <summary>
        /// Start2 is public and takes a band. The parameterless Start stays separate, so callers
        /// choose by method name rather than by overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start2(EnumWcdmaBand eBand);

        /// <summary>
        /// The VARIANT result is unwrapped to object, and a SAFEARRAY inside it comes back as a
        /// managed array. Callers must cast the result to whatever type the server places in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SendHighPowerBurst3();

        /// <summary>
        /// Measured detector values go in as a VARIANT, in the same way the power levels do for
        /// CalculatePaFactors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalculatePowerDetectorCalibrationValues2([In] [MarshalAs(UnmanagedType.Struct)] object vMeasuredPowerDetectorValues);
    }
}
