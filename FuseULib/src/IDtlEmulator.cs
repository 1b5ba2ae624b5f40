/*
 * Controls an emulator object. Through it a caller registers an ISecondaryMsgEvent listener,
 * switches and reads the emulator's running mode, and pushes data into it synchronously.
 */
#pragma warning disable 1591

namespace FuseLib
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("158E91A2-C849-4EA2-8829-354AB5887AA4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDtlEmulator
    {
        
        /// <summary>
        /// Unlike most registrations here, the cookie comes back through an out parameter. Pass it
        /// to UnregisterEmulator.
        /// </summary>
        void RegisterEmulator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISecondaryMsgEvent pISecondaryMsgEvent, out uint pdwCookie);
        
        void UnregisterEmulator([System.Runtime.InteropServices.InAttribute()] uint dwCookie);
        
        void SetRunningState([System.Runtime.InteropServices.InAttribute()] EnumDtlEmulatorMode eEmulatorMode);
        
        EnumDtlEmulatorMode GetRunningState();
        
        /// <summary>
        /// pbyData refers to the first data byte. Passing arr[0] by ref sends the address of the
        /// pinned array, so arr must hold at least dwLength bytes. eDataType tags what the bytes
        /// are.
        /// </summary>
        void EmuSyncSendData([System.Runtime.InteropServices.InAttribute()] ref byte pbyData, [System.Runtime.InteropServices.InAttribute()] uint dwLength, [System.Runtime.InteropServices.InAttribute()] EnumDtlDataType eDataType);
    }
    #pragma warning restore 1591
}
