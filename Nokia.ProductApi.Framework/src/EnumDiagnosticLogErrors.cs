/*
 * Gives diagnostic-log failures as negative 32-bit values that can be compared with an int error
 * code.
 */
namespace Nokia.ProductApi.Framework
{
    /// <summary>
    /// Enum for error constants
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules",
        "SA1602:EnumerationItemsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    public enum EnumDiagnosticLogErrors
    {
        /// <summary>
        /// Five consecutive values, from -2079455744 to -2079455740; each is explicit, so member
        /// order does not matter.
        /// </summary>
        DIAGNOSTICLOG_E_STARTLOG_FUNCTION_NOT_SUPPORTED = unchecked(-2079455744),
        DIAGNOSTICLOG_E_STOPLOG_FUNCTION_NOT_SUPPORTED = unchecked(-2079455743),
        DIAGNOSTICLOG_E_LOG_IS_NOT_INITIALIZED = unchecked(-2079455742),
        DIAGNOSTICLOG_E_LOG_LEVEL_SHOULD_BE_BETWEEN_0_AND_3 = unchecked(-2079455741),
        DIAGNOSTICLOG_E_INVALID_DATA_SHOULD_BE_ONE_DIM_ARRAY_OF_BYTES = unchecked(-2079455740),
    }
}
