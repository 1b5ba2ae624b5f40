/*
 * Declares the data-package control interface through which the engine loads a variant configuration.
 * No file holds this interface's IID, so it is declared without [ComImport].
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.ITaDataPackageControl2 interface.
    /// </summary>
    public interface ITaDataPackageControl2
    {
        /// <summary>
        /// Loads the variant configuration (VPL) file at the given path.
        /// </summary>
        void LoadVariantConfiguration([In, MarshalAs(UnmanagedType.BStr)] string bstrVplPath);
    }
}
