/*
 * Coclass interface of the zip storage's element enumerator, which IEnumSTATSTG.Clone returns; its default interface is IEnumSTATSTG.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.TaZipStorageEnum interface.
    /// </summary>
    [ComImport]
    [Guid("0000000D-0000-0000-C000-000000000046")]
    public interface TaZipStorageEnum : IEnumSTATSTG
    {
    }
}
