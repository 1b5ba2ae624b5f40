/*
 * Marks whether a scope is being entered or left.
 */
namespace Nokia.ProductApi.Framework
{
    /// <summary>
    /// Scope direction (enter/leave).
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules",
        "SA1602:EnumerationItemsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    public enum EnumScopeDirection
    {
        /// <summary>
        /// Enter is 0, so an uninitialised field of this type reads as Enter.
        /// </summary>
        eScopeDirectionEnter = 0,
        eScopeDirectionLeave = 1,
    }
}
