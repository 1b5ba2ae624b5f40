/*
 * Gives data-package access failures as negative 32-bit values, one per member, so an int error
 * code can be cast to this enum or compared with its members.
 */
namespace Nokia.ProductApi.Framework
{
    /// <summary>
    /// Enum has can be used for error codes list of JavaScript source
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules",
        "SA1602:EnumerationItemsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    public enum EnumDataPackageAccessErrors
    {
        /// <summary>
        /// Codes rise by one per member, from -2079455232 here to -2079455207, twenty-six values.
        /// Each value is written explicitly, so reordering members changes nothing, but editing a
        /// value breaks matching.
        /// </summary>
        DATAPACKAGEACCESS_E_NO_DATAPACKAGE_SELECTED = unchecked(-2079455232),
        DATAPACKAGEACCESS_E_INTERNAL = unchecked(-2079455231),
        DATAPACKAGEACCESS_E_PACKAGE_OF_OLD_TYPE = unchecked(-2079455230),
        DATAPACKAGEACCESS_E_POINTER = unchecked(-2079455229),
        DATAPACKAGEACCESS_E_INVALID_ARGUMENT = unchecked(-2079455228),
        DATAPACKAGEACCESS_E_VARIANT_NOT_FOUND = unchecked(-2079455227),
        DATAPACKAGEACCESS_E_DATAPACKAGE_DIR_NOT_FOUND = unchecked(-2079455226),
        DATAPACKAGEACCESS_E_AMBIGUOUS_DATAPACKAGE_DIRS = unchecked(-2079455225),
        DATAPACKAGEACCESS_E_VARIANT_PACKING_LIST_NOT_AVAILABLE = unchecked(-2079455224),
        DATAPACKAGEACCESS_E_NO_DCP_FILES_IN_VPL = unchecked(-2079455223),
        DATAPACKAGEACCESS_E_NO_CONFIGURATION_FILES = unchecked(-2079455222),
        DATAPACKAGEACCESS_E_PRODUCT_CONFIGURATION_MISSING = unchecked(-2079455221),
        DATAPACKAGEACCESS_E_VARIANT_CONFIGURATION_MISSING = unchecked(-2079455220),
        DATAPACKAGEACCESS_E_NO_TYPE_DESIGNATOR = unchecked(-2079455219),
        DATAPACKAGEACCESS_E_NO_SEARCH_PATH = unchecked(-2079455218),
        DATAPACKAGEACCESS_E_NO_PRODUCT_CODE_IN_VPL = unchecked(-2079455217),
        DATAPACKAGEACCESS_E_FAILED_SIGNATURE_CHECK = unchecked(-2079455216),
        DATAPACKAGEACCESS_E_NO_SIGNATURE_REFERENCE = unchecked(-2079455215),
        DATAPACKAGEACCESS_E_MISSING_FILES_IN_VPL = unchecked(-2079455214),
        DATAPACKAGEACCESS_E_PROBLEM_WHEN_LOADING_VPL = unchecked(-2079455213),
        DATAPACKAGEACCESS_E_SIGNATURE_FILES_MODIFIED = unchecked(-2079455212),
        DATAPACKAGEACCESS_E_MALFORMED_SIGNATURE_FILE = unchecked(-2079455211),
        DATAPACKAGEACCESS_E_XML_PARSER_PROBLEM = unchecked(-2079455210),
        DATAPACKAGEACCESS_E_WRONG_SIGNATURE_FILE = unchecked(-2079455209),
        DATAPACKAGEACCESS_E_SIGNATURE_FILE_NOT_FOUND = unchecked(-2079455208),
        /// <summary>
        /// A member appended after this one without an initializer would get -2079455206, one above
        /// this value, by the C# enum rule.
        /// </summary>
        DATAPACKAGEACCESS_E_ZERO_SIZE_SIGNED_FILE = unchecked(-2079455207),
    }
}
