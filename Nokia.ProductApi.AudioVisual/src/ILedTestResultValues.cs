/*
 * Declares a COM interface whose one member reads the charge pump output voltage for a given
 * EnumLedTestMode.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10c0), Guid("83545A00-510E-4041-8CC7-FF3806D562C0"), ComImport]
    public interface ILedTestResultValues
    {
        /// <summary>
        /// The getter takes an argument, so it is declared as a method under its accessor name. The
        /// runtime supplies the implementation and forwards the call to the COM object.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_ChargePumpOutputVoltage([In] EnumLedTestMode eMode);
    }
}
