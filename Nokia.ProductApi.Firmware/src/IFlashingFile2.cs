/*
 * Declare four versions of a COM dual interface for one file to be flashed, each bound by its Guid
 * to a native object that the runtime calls through COM. Name, IsExtractionNeeded, FileUseCase
 * and, from IFlashingFile3 on, FileType are read-only; IFlashingFile4 and IFlashingFile5 also get
 * and set HwaProgrammingParameters. The indexers of IFlashingFiles2 and IFlashingFiles3 hand out
 * IFlashingFile3 and IFlashingFile4, so the file version a caller gets follows from the collection
 * version it holds. Declaration order is the vtable order for early-bound calls, so members must
 * keep their place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Firmware
{
    #region IFlashingFile2

    //
    // This interface represents file that shall be flashed to target device
    //
    [ComImport()]
    [Guid("7D2024E7-982A-498C-91BE-21104D08AA2A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFlashingFile2
    {
        [DispId(1)]
        String Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        Boolean IsExtractionNeeded { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parameters appears only in this version, and FileUseCase follows it at id 4; dispatch
        /// ids are set per interface, so a late-bound call must use the ids of the version it
        /// holds.
        /// </summary>
        [DispId(3)]
        String Parameters { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        Int32 FileUseCase { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    #endregion

    #region IFlashingFile3

    //
    // This interface represents file that shall be flashed to target device
    //
    [ComImport()]
    [Guid("99F06CEF-432E-41A3-B8CF-C77AB09743F8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFlashingFile3
    {
        [DispId(1)]
        String Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        Boolean IsExtractionNeeded { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// No member takes id 3 in this version; FileUseCase keeps id 4 and FileType takes 5.
        /// </summary>
        [DispId(4)]
        Int32 FileUseCase { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        EnumFlashingFileSubType FileType { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    #endregion

    #region IFlashingFile4

    //
    // This interface represents file that shall be flashed to target device
    //
    [ComImport()]
    [Guid("99F06CF0-432E-41A3-B8CF-C77AB09743F8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFlashingFile4
    {
        [DispId(1)]
        String Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        Boolean IsExtractionNeeded { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Here FileUseCase is id 3 and FileType id 4, one lower than in IFlashingFile3, so an id
        /// used against IFlashingFile3 reaches a different member here.
        /// </summary>
        [DispId(3)]
        Int32 FileUseCase { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        EnumFlashingFileSubType FileType { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The programming parameters are read and replaced through this getter and setter pair,
        /// each passing a COM interface pointer rather than a copied value.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HwaProgrammingParameters GetHwaProgrammerParameters();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHwaProgrammerParameters([In, MarshalAs(UnmanagedType.Interface)] HwaProgrammingParameters pIParameters);
    }

    #endregion

    #region IFlashingFile5

    //
    // This interface represents file that shall be flashed to target device
    //
    [ComImport()]
    [Guid("99F06CF1-432E-41A3-B8CF-C77AB09743F8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFlashingFile5
    {
        /// <summary>
        /// Same members, ids and order as IFlashingFile4 with only the Guid different, so the
        /// runtime treats the two as separate interfaces and a cast between them is a
        /// QueryInterface on the native object.
        /// </summary>
        [DispId(1)]
        String Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        Boolean IsExtractionNeeded { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)]
        Int32 FileUseCase { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        EnumFlashingFileSubType FileType { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HwaProgrammingParameters GetHwaProgrammerParameters();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHwaProgrammerParameters([In, MarshalAs(UnmanagedType.Interface)] HwaProgrammingParameters pIParameters);
    }

    #endregion
}
