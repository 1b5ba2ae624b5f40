/*
 * Declares a COM interface with every IDynamicCameraConfiguration2 member and the same dispatch
 * IDs. It adds ReadConfigurationVersionFromProduct, which takes a camera ID and returns a version
 * string.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ED2DD0C8-6C4D-4E8D-9182-D2D32CD36B10"), TypeLibType(0x10c0)]
    public interface IDynamicCameraConfiguration3
    {
        [DispId(1)]
        string ConfigurationFileFolder { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        string ReadCameraConfigurationId([In] int lCameraId);

        [DispId(3)]
        void WriteCameraConfigurationData([In] int lCameraId, [In, MarshalAs(UnmanagedType.BStr)] string bstrConfigurationId);

        /// <summary>
        /// GetConfigurationVersion takes a configuration ID string, whereas the member below takes
        /// only an integer camera ID.
        /// </summary>
        [DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        string GetConfigurationVersion([In, MarshalAs(UnmanagedType.BStr)] string bstrConfigurationId);

        /// <summary>
        /// Dispatch ID 5 continues the sequence used by the members above.
        /// </summary>
        [DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        string ReadConfigurationVersionFromProduct([In] int lCameraId);
    }
}
