/*
 * Gives NDML failures as negative 32-bit values that can be compared with an int error code.
 */
namespace Nokia.ProductApi.Framework
{
    /// <summary>
    /// Enum has can be used for error codes list of JavaScript source
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules",
        "SA1602:EnumerationItemsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    public enum EnumNdmlErrors
    {
        /// <summary>
        /// Six consecutive values, from -2079444992 to -2079444987, in the same name order as the
        /// file-package access codes.
        /// </summary>
        NDML_E_NULL_POINTER = unchecked(-2079444992),
        NDML_E_INVALID_FILE_DIGEST = unchecked(-2079444991),
        NDML_E_INVALID_NDML_FILE = unchecked(-2079444990),
        NDML_E_FILE_HANDLING_ERROR = unchecked(-2079444989),
        NDML_E_INVALID_SIGNATURE = unchecked(-2079444988),
        NDML_E_INVALID_PATH = unchecked(-2079444987),
    }
}
