/*
 * Gives file-package access failures as negative 32-bit values that can be compared with an int
 * error code.
 */
namespace Nokia.ProductApi.Framework
{
    /// <summary>
    /// Enum has can be used for error codes list of JavaScript source
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules",
        "SA1602:EnumerationItemsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    public enum EnumFilePackageAccessErrors
    {
        /// <summary>
        /// Six consecutive values, from -2079449088 to -2079449083. They sit apart from the NDML
        /// codes, which use the same six names under their own values.
        /// </summary>
        FILEPACKAGEACCESS_E_NULL_POINTER = unchecked(-2079449088),
        FILEPACKAGEACCESS_E_INVALID_FILE_DIGEST = unchecked(-2079449087),
        FILEPACKAGEACCESS_E_INVALID_FPL_FILE = unchecked(-2079449086),
        FILEPACKAGEACCESS_E_FILE_HANDLING_ERROR = unchecked(-2079449085),
        FILEPACKAGEACCESS_E_INVALID_SIGNATURE = unchecked(-2079449084),
        FILEPACKAGEACCESS_E_INVALID_PATH = unchecked(-2079449083),
    }
}
