// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C30D6887-D59F-4F59-93CD-ED106EB2920E"), TypeLibType((short)0x10c0)]
    public interface IEnergyManagementAdcRead
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRawValue([In] EnumEnergyManagementAdcChannel eAdcChannel, [In] int lSampleCount);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetUnitValue([In] EnumEnergyManagementAdcChannel eAdcChannel, [In] int lSampleCount);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        EnergyManagementRawAndUnitValue GetRawAndUnitValue([In] EnumEnergyManagementAdcChannel eAdcChannel, [In] int lSampleCount);
    }
}
