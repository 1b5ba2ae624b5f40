/*
 * Exposes a COM coclass whose extern methods are carried out by the registered COM object, not by
 * managed code. CreateCalibrationValues returns a WiMaxPowerChainGainCalibrationValues object. The
 * caller fills that object and passes it back to WriteCalibrationData together with a component
 * selector. Temperature and chain-gain readings come back as interface objects.
 */
namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with this Guid makes a plain new expression activate the registered COM class.
    /// ClassInterfaceType.None means callers reach it only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("AB3BE1C2-4E46-4869-8F97-D0E40BCA344E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WiMaxChainGainCalibrationClass : IWiMaxChainGainCalibration, WiMaxChainGainCalibration
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WiMaxTemperatureData GetTemperature();
        /// <summary>
        /// DispId values are the dispatch identifiers that late-bound callers use, so they have to
        /// keep matching the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void StartCalibration([In] EnumWiMaxComponent eComponent, [In] int lFrequency, [In] bool bUsePreamble);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern double ReadRssi();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void StopCalibration();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void WriteCalibrationData([In] EnumWiMaxComponent eComponent, [In][MarshalAs(UnmanagedType.Interface)] WiMaxPowerChainGainCalibrationValues pIWiMaxPowerCalibrationValues);
        /// <summary>
        /// The returned object is the one WriteCalibrationData expects, so the calibration values
        /// are built inside the COM component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WiMaxPowerChainGainCalibrationValues CreateCalibrationValues();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SetTxAttenuation([In] double dAttenuation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern double ReadOutlet();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WiMaxChainGainData ReadChainGainValues();
    }
}
