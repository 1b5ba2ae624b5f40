/*
 * Declares the framework interface that the engine casts a product's framework to, to read the product API configuration.
 * No file holds this interface's IID, so it is declared without [ComImport].
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.ITaFramework4 interface.
    /// </summary>
    public interface ITaFramework4
    {
        /// <summary>
        /// The product API configuration.
        /// </summary>
        TaApiConfiguration TaApiConfiguration
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
