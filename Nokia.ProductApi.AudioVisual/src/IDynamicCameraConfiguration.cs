/*
 * Declares a COM interface, keyed by an integer camera ID, that reads a camera's configuration ID
 * as a string and writes configuration data chosen by a configuration ID. Strings cross as BSTRs.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("51640FE5-7B55-46E4-818F-41A27DFA197B"), TypeLibType(0x10c0), ComImport]
    public interface IDynamicCameraConfiguration
    {
        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        string ReadCameraConfigurationId([In] int lCameraId);
        [DispId(3)]
        void WriteCameraConfigurationData([In] int lCameraId, [In, MarshalAs(UnmanagedType.BStr)] string bstrConfigurationId);
    }
}
