/*
 * Coclass interface of FilePackageFilesClass: its default interface, under the IID of IFilePackageFiles.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.FilePackageFiles interface.
    /// </summary>
    [ComImport]
    [Guid("EFE8D60B-818C-4216-AA09-87EA3AA0E30E")]
    [CoClass(typeof(FilePackageFilesClass))]
    public interface FilePackageFiles : IFilePackageFiles
    {
    }
}
