/*
 * Coclass interface of FilePackageFileClass: its default interface, under the IID of IFilePackageFile.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.FilePackageFile interface.
    /// </summary>
    [ComImport]
    [Guid("5B6A952D-F960-45DF-B386-E61A910B94C8")]
    [CoClass(typeof(FilePackageFileClass))]
    public interface FilePackageFile : IFilePackageFile
    {
    }
}
