/*
 * Chooses between only the latest variant package and all of them; Latest is the zero default.
 */
namespace Nokia.Enterprise.Futures.Primitives
{
    public enum VariantPackageIncludeOption
    {
        Latest = 0,
        All
    }
}
