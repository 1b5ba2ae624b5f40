/*
 * Binds a creatable COM file collection so that foreach can walk its items.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.FilePackageFilesClass class.
    /// </summary>
    [ComImport]
    [Guid("710F6BE5-D34E-4CAE-A7F0-55CBC7FB2854")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FilePackageFilesClass :
        IFilePackageFiles, FilePackageFiles, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator member.
        /// EnumeratorToEnumVariantMarshaler turns the returned COM enumerator into an IEnumerator,
        /// which lets foreach use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return:
            MarshalAs(
                UnmanagedType.CustomMarshaler,
                MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
