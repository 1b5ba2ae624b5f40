/*
 * Gives general framework failures as negative 32-bit values in five separate blocks, so an int
 * error code can be cast to this enum or compared with its members.
 */
namespace Nokia.ProductApi.Framework
{
    /// <summary>
    /// Internal enum for error constants
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules",
        "SA1602:EnumerationItemsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    public enum EnumFrameworkErrors
    {
        /// <summary>
        /// First block: seven values from -2079457279 to -2079457273, rising by one.
        /// </summary>
        TSSFRAMEWORK_E_UNEXPECTED_STD_EXCEPTION = unchecked(-2079457279),
        TSSFRAMEWORK_E_UNEXPECTED_CEX_EXCEPTION = unchecked(-2079457278),
        TSSFRAMEWORK_E_UNEXPECTED_UNKNOWN_EXCEPTION = unchecked(-2079457277),
        TSSFRAMEWORK_E_NOSETCONNECTIONITF = unchecked(-2079457276),
        TSSFRAMEWORK_E_NO_SUBSYSTEM_ACCESS_ITF = unchecked(-2079457275),
        TSSFRAMEWORK_E_NO_CONNECTIONEX_ITF = unchecked(-2079457274),
        TSSFRAMEWORK_E_NO_SET_SUBSYSTEM_ACCESS_ITF = unchecked(-2079457273),
        /// <summary>
        /// Collection block: -2079454208 to -2079454204. Declaration order is not value order,
        /// since the later VACONV block holds smaller values than this one.
        /// </summary>
        TSSFRAMEWORK_E_COLLECTION_ELEMENT_NOT_FOUND = unchecked(-2079454208),
        TSSFRAMEWORK_E_COLLECTION_ELEMENT_EXISTS = unchecked(-2079454207),
        TSSFRAMEWORK_E_COLLECTION_ELEMENT_REJECTED = unchecked(-2079454206),
        TSSFRAMEWORK_E_COLLECTION_CORRUPTED = unchecked(-2079454205),
        TSSFRAMEWORK_E_COLLECTION_INVALID_POINTER = unchecked(-2079454204),
        /// <summary>
        /// DLL-loader block: three values from -2079453952 to -2079453950.
        /// </summary>
        TSSFRAMEWORK_E_DLL_LOADER_FILE_LOAD_FAIL = unchecked(-2079453952),
        TSSFRAMEWORK_E_DLL_LOADER_FILE_UNLOAD_FAIL = unchecked(-2079453951),
        TSSFRAMEWORK_E_DLL_LOADER_PROC_NOT_FOUND = unchecked(-2079453950),
        /// <summary>
        /// VACONV block: eight values from -2079456280 to -2079456273.
        /// </summary>
        TSSFRAMEWORK_E_VACONV_TYPE_NOT_SUPPORTED = unchecked(-2079456280),
        TSSFRAMEWORK_E_VACONV_VAR_INVALID_POINTER = unchecked(-2079456279),
        TSSFRAMEWORK_E_VACONV_VAR_INVALID_ARGUMENT = unchecked(-2079456278),
        TSSFRAMEWORK_E_VACONV_VAR_EMPTY = unchecked(-2079456277),
        TSSFRAMEWORK_E_VACONV_VAR_NO_ARRAY = unchecked(-2079456276),
        TSSFRAMEWORK_E_VACONV_VAR_TYPE_MISMATCH = unchecked(-2079456275),
        TSSFRAMEWORK_E_VACONV_SA_TYPE_SIZE_MISMATCH = unchecked(-2079456274),
        TSSFRAMEWORK_E_VACONV_SA_CREATE_FAIL = unchecked(-2079456273),
        /// <summary>
        /// Last block: five values from -2079456000 to -2079455996, rising by one.
        /// </summary>
        TSSFRAMEWORK_E_FILE_CONTAINING_VERSION_NOT_FOUND = unchecked(-2079456000),
        TSSFRAMEWORK_E_VERSON_INFO_NOT_FOUND_IN_FILE = unchecked(-2079455999),
        TSSFRAMEWORK_E_COULD_NOT_READ_FROM_REGISTRY = unchecked(-2079455998),
        TSSFRAMEWORK_E_OUT_OF_RANGE_EXCEPTION = unchecked(-2079455997),
        TSSFRAMEWORK_E_LOGIC_ERROR_EXCEPTION = unchecked(-2079455996),
    }
}
