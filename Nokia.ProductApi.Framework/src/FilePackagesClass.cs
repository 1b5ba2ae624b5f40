/*
 * Binds a creatable COM package collection so that foreach can walk its items.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.FilePackagesClass class.
    /// </summary>
    [ComImport]
    [Guid("2FFA9E16-07DA-42CD-875C-0170B760FB7B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FilePackagesClass : IFilePackages, FilePackages, IEnumerable
    {
        /// <summary>
        /// The -4 dispatch id and the custom marshaler expose the COM enumerator as an IEnumerator.
        /// FRestricted hides the member from macro-language callers, though managed code can still
        /// call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return:
            MarshalAs(
                UnmanagedType.CustomMarshaler,
                MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
