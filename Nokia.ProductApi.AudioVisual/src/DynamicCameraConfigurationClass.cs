/*
 * Wraps a creatable COM class that reads and writes camera configuration data. Every member is an
 * extern with no managed body, so the class holds no state and all work happens in the COM object.
 * Cameras are chosen by an integer id, and configurations are named by string ids passed as BSTRs.
 * ReadCameraConfigurationId, WriteCameraConfigurationData and ConfigurationFileFolder recur as
 * explicit members of IDynamicCameraConfiguration2 and 3, so one operation is reachable through
 * several interface types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual
{
    /// <summary>
    /// No event source interface is named here, so this class raises no COM events to managed
    /// handlers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5384B51E-16C9-4FC6-90D0-4E8CBCE84B75")]
    [ComImport]
    public class DynamicCameraConfigurationClass : IDynamicCameraConfiguration, DynamicCameraConfiguration, IDynamicCameraConfiguration2, IDynamicCameraConfiguration3
    {
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler then frees the
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadCameraConfigurationId([In] int lCameraId);

        /// <summary>
        /// The configuration id string is marshaled in as a BSTR that exists only for the call.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteCameraConfigurationData([In] int lCameraId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrConfigurationId);

        /// <summary>
        /// ConfigurationFileFolder has no public form. It is reachable only through an
        /// IDynamicCameraConfiguration2 or IDynamicCameraConfiguration3 reference.
        /// </summary>
        extern string IDynamicCameraConfiguration2.ConfigurationFileFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDynamicCameraConfiguration2.ReadCameraConfigurationId([In] int lCameraId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDynamicCameraConfiguration2.WriteCameraConfigurationData([In] int lCameraId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrConfigurationId);

        /// <summary>
        /// GetConfigurationVersion is keyed by a configuration id string, whereas
        /// ReadConfigurationVersionFromProduct is keyed by a camera id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConfigurationVersion([In] [MarshalAs(UnmanagedType.BStr)] string bstrConfigurationId);

        extern string IDynamicCameraConfiguration3.ConfigurationFileFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDynamicCameraConfiguration3.ReadCameraConfigurationId([In] int lCameraId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDynamicCameraConfiguration3.WriteCameraConfigurationData([In] int lCameraId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrConfigurationId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDynamicCameraConfiguration3.GetConfigurationVersion([In] [MarshalAs(UnmanagedType.BStr)] string bstrConfigurationId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadConfigurationVersionFromProduct([In] int lCameraId);
    }
}
