/*
 * Coclass interface of FilePackagesClass: its default interface, under the IID of IFilePackages.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.FilePackages interface.
    /// </summary>
    [ComImport]
    [Guid("CB7D0E48-BC9B-42DB-AD23-D1FEC60418BB")]
    [CoClass(typeof(FilePackagesClass))]
    public interface FilePackages : IFilePackages
    {
    }
}
