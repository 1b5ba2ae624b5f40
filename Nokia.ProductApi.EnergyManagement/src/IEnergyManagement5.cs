// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C143BD69-3C0C-42AC-ACC6-F9B3C443D5FB"), TypeLibType((short)0x10c0)]
    public interface IEnergyManagement5
    {
        EnergyManagementTuning EnergyManagementTuning { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IEnergyManagementCharging5 EnergyManagementCharging { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IServiceAdapter2 ServiceAdapter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        EnergyManagementAdcRead EnergyManagementAdcRead { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        EnergyManagementApeTestServer EnergyManagementApeTestServer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
