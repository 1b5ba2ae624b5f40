namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface INfc
    {
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetNfcMode([In] EnumNfcMode eNfcMode, [In] int lTimeout);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        NfcSwpTestResults RunSingleWireProtocolTest([In] int lTimeout);

        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int UpgradeFirmware([In] bool bForceUpgrade, [In] int lTimeout);
    }
}
