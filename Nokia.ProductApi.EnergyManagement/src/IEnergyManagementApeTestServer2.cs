// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C0807D3E-6F74-4C74-8782-AABEA1EA6095"), TypeLibType((short)0x10c0)]
    public interface IEnergyManagementApeTestServer2
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IChannelResult ReadAdcChannel([In] EnumEmChannel eChannel, [In] EnumEmChannelValueType eValueType);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAdcCalibrationResults ReadAdcCalibrationValues([In] int lChannels);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ICalibrationParam CreateCalibrationParam();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ICalibrationParams CreateCalibrationParams();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAdcCalibrationResults CalculateAdcCalibrationValues([In] [MarshalAs(UnmanagedType.Interface)] ICalibrationParams pICalibrationParams);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnumEmStatus StoreCalculatedAdcValues([In] EnumEmCalibrationStoreOption eEmCalibrationStoreOption);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IControlParam CreateControlParam();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IControlParams CreateControlParams();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnumEmStatus ControlEnergyManagementFunctions([In] [MarshalAs(UnmanagedType.Interface)] IControlParams pIControlParams);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IBatteryMeasurements ReadDbiBatteryCondition();
    }
}
