/*
 * Declares, under its own GUID, the camera configuration read and write methods plus two new
 * members. ConfigurationFileFolder is a read-write string, and GetConfigurationVersion maps a
 * configuration ID to a version string.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5C44F851-F066-417A-A4B1-0C7635B46F61"), ComImport, TypeLibType(0x10c0)]
    public interface IDynamicCameraConfiguration2
    {
        /// <summary>
        /// The getter and setter both use dispatch ID 1 and marshal the folder as a BSTR.
        /// </summary>
        [DispId(1)]
        string ConfigurationFileFolder { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        string ReadCameraConfigurationId([In] int lCameraId);

        [DispId(3)]
        void WriteCameraConfigurationData([In] int lCameraId, [In, MarshalAs(UnmanagedType.BStr)] string bstrConfigurationId);

        [DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        string GetConfigurationVersion([In, MarshalAs(UnmanagedType.BStr)] string bstrConfigurationId);
    }
}
