/*
 * Names the three results of a two-version comparison, using the sign convention of CompareTo.
 */
namespace Nokia.ProductApi.Framework
{
    using System;

    /// <summary>
    /// Enum VariantVersionCompareResult can be used for testing results of CompareVersions() JavaScript method.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules",
        "SA1602:EnumerationItemsMustBeDocumented",
        Justification = "Code has been auto generated.")]
    public enum EnumVariantVersionCompareResult
    {
        /// <summary>
        /// Positive means the first version is greater, 0 means equal and -1 means the second is
        /// greater. Declaration order here is not value order.
        /// </summary>
        eVariantVersionCompareResultFirstIsGreater = 1,
        eVariantVersionCompareResultVersionsAreEqual = 0,
        eVariantVersionCompareResultSecondIsGreater = -1,
    }
}
