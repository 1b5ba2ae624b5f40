// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("37939D36-7A2D-451E-8BE0-4911AFFB5034"), TypeLibType((short)0x10c0)]
    public interface IEnergyManagement2
    {
        EnergyManagementTuning EnergyManagementTuning { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IEnergyManagementCharging4 EnergyManagementCharging { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ServiceAdapter ServiceAdapter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        EnergyManagementAdcRead EnergyManagementAdcRead { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
