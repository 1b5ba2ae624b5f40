/*
 * Declares the OLE structured-storage interface that data items back up into and restore from.
 * It is only passed on, so none of its members is declared.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.IStorage interface.
    /// </summary>
    [ComImport]
    [Guid("0000000B-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStorage
    {
    }
}
