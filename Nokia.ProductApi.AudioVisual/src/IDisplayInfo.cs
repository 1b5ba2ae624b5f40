/*
 * Declares a read-only COM interface that reports display module values as properties, such as
 * identifiers, status words, pixel counts, limits and gains. IDisplayInformation.Read returns an
 * instance of it.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is ComImport, the COM server supplies its implementation. Member order
    /// here must match the server's vtable, so properties should not be reordered or removed.
    /// </summary>
    [Guid("E71E0B84-D012-49E3-8549-298D7F7B799F"), TypeLibType(0x10c0), ComImport]
    public interface IDisplayInfo
    {
        [DispId(0x60020000)]
        int NumberOfDisplays { get; }
        [DispId(0x60020001)]
        int CurrentContrasValue { get; }
        [DispId(0x60020002)]
        int LcdDataType { get; }
        [DispId(0x60020003)]
        int ManufacturerId { get; }
        [DispId(0x60020004)]
        int VersionId { get; }
        [DispId(0x60020005)]
        int ModuleId { get; }
        [DispId(0x60020006)]
        int StatusId1 { get; }
        [DispId(0x60020007)]
        int StatusId2 { get; }
        [DispId(0x60020008)]
        int StatusId3 { get; }
        [DispId(0x60020009)]
        int StatusId4 { get; }
        [DispId(0x6002000a)]
        int WhitePixels { get; }
        [DispId(0x6002000b)]
        int BlackPixels { get; }
        [DispId(0x6002000c)]
        int StretchLimit { get; }
        [DispId(0x6002000d)]
        int BitLimit { get; }
        [DispId(0x6002000e)]
        int SaturationGain { get; }
        [DispId(0x6002000f)]
        int Wbc { get; }
        [DispId(0x60020010)]
        int Dbc { get; }
        /// <summary>
        /// A bool on a COM interface marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x60020011)]
        bool UseSaturation { get; }
        [DispId(0x60020012)]
        int VrRatio { get; }
        /// <summary>
        /// The text arrives as a BSTR and is converted to a managed string.
        /// </summary>
        [DispId(0x60020013)]
        string LutString { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
