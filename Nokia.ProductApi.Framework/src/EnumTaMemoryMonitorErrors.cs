/*
 * Gives memory-monitor failures as negative 32-bit values.
 */
namespace Nokia.ProductApi.Framework
{
    /// <summary>
    /// Enum has can be used for error codes list of JavaScript source
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules",
        "SA1602:EnumerationItemsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    public enum EnumTaMemoryMonitorErrors
    {
        /// <summary>
        /// Two consecutive values, -2079452928 and -2079452927.
        /// </summary>
        TAMEMORYMONITOR_E_INTERNAL_ERROR = unchecked(-2079452928),
        TAMEMORYMONITOR_E_INVALID_POINTER = unchecked(-2079452927),
    }
}
