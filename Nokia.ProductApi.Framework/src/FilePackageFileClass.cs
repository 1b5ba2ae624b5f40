/*
 * Binds a creatable COM class, identified by the GUID below, to its file interface so that managed
 * code can open a file's contents as a stream.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.FilePackageFileClass class.
    /// </summary>
    [ComImport]
    [Guid("EE77399F-6EBC-4091-AE0D-F06C301C414A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FilePackageFileClass : IFilePackageFile, FilePackageFile
    {
        /// <summary>
        /// The runtime routes this call to the COM object's member with dispatch id 2 and returns
        /// the stream as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStream OpenStream();
    }
}
