/*
 * Declare three versions of the COM collection that holds the files to be flashed, each an
 * enumerable dual interface backed by a native object. IFlashingFiles only adds files and deletes
 * all of them, while IFlashingFiles2 and IFlashingFiles3 add a count, an indexer, removal by index
 * and a file sub type on Add, and differ only in the file interface their indexer returns.
 * IFirmwareUpdate6 and IFirmwareUpdate7 hand out IFlashingFiles2 and IFlashingFiles3 from
 * GetListOfFlashFiles and take them back, possibly edited, in ProgramPhone and RecoverPhone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Firmware
{
    #region IFlashingFiles

    //
    // This interface represents generic collection object which holds collection of
    // files that are needed for flashing sw images into a product
    //
    [ComImport]
    [Guid("E07397FD-7172-4E49-9B56-A5B6FCD39EB8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFlashingFiles : IEnumerable
    {
        /// <summary>
        /// Id -4 is the standard COM new-enum id; redeclaring with new gives the member a slot in
        /// this interface, and the custom marshaler wraps the native enumerator as an IEnumerator
        /// so foreach works over the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Each file is passed as a name, whether to extract it, a flashing parameter string and a
        /// use case number, with both strings sent as BSTRs.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void AddFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName, [In] Boolean bExtractFile, [In, MarshalAs(UnmanagedType.BStr)] String bstrFlashingParameters, [In] Int32 lFileUseCase);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllFiles();
    }

    #endregion

    #region IFlashingFiles2

    //
    // This interface represents generic collection object which holds collection of
    // files that are needed for flashing sw images into a product
    //
    [ComImport]
    [Guid("28108E2F-E2B5-4C5C-9B4B-086D9014CE5A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFlashingFiles2 : IEnumerable
    {
        /// <summary>
        /// Id 0 is the COM default member, so late-bound clients can index the collection directly;
        /// items come back as IFlashingFile3 interface pointers.
        /// </summary>
        [DispId(0)]
        IFlashingFile3 this[[In] Int32 index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1)]
        Int32 Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Takes the four values of IFlashingFiles.AddFile plus an EnumFlashingFileSubType for the
        /// added file.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName, [In] Boolean bExtractFile, [In, MarshalAs(UnmanagedType.BStr)] String bstrFlashingParameters, [In] Int32 lFileUseCase, [In] EnumFlashingFileSubType eFileSubType);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] Int32 lIndex);
    }

    #endregion

    #region IFlashingFiles3

    //
    // This interface represents generic collection object which holds collection of
    // files that are needed for flashing sw images into a product
    //
    [ComImport]
    [Guid("0E441CFB-611A-4E84-A70C-0B3696633BB0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFlashingFiles3 : IEnumerable
    {
        /// <summary>
        /// Same ids and member order as IFlashingFiles2, except that the indexer returns
        /// IFlashingFile4, which also carries the programming parameter calls.
        /// </summary>
        [DispId(0)]
        IFlashingFile4 this[[In] Int32 index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1)]
        Int32 Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName, [In] Boolean bExtractFile, [In, MarshalAs(UnmanagedType.BStr)] String bstrFlashingParameters, [In] Int32 lFileUseCase, [In] EnumFlashingFileSubType eFileSubType);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] Int32 lIndex);
    }

    #endregion
}
