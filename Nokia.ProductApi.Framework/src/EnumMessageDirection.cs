/*
 * Marks a message as inbound, outbound or unspecified.
 */
namespace Nokia.ProductApi.Framework
{
    /// <summary>
    /// Message direction (in/out).
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules",
        "SA1602:EnumerationItemsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    public enum EnumMessageDirection
    {
        /// <summary>
        /// Zero is the unspecified case, which is also the default value of an uninitialised field
        /// of this type.
        /// </summary>
        eMessageDirectionUnspecified = 0,
        eMessageDirectionIn = 1,
        eMessageDirectionOut = 2,
    }
}
