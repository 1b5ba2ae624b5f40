/*
 * Chooses whether no repository files, only the variant package list file, or all files are
 * included.
 */
namespace Nokia.Enterprise.Futures.Primitives
{
    public enum RepositoryFileIncludeOption
    {
        None = 0,
        OnlyVariantPackageListFile,
        All
    }
}
