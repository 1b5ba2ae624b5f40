/*
 * Declares the product API configuration that ITaFramework4 hands out, read by XPath.
 * No file holds this interface's IID, so it is declared without [ComImport].
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.TaApiConfiguration interface.
    /// </summary>
    public interface TaApiConfiguration
    {
        /// <summary>
        /// Returns the text that the XPath expression selects in the configuration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetString([In, MarshalAs(UnmanagedType.BStr)] string bstrXPath);
    }
}
