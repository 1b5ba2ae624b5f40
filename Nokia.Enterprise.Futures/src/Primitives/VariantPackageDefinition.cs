using Nokia.Enterprise.Repository.Firmware;

namespace Nokia.Enterprise.Futures.Primitives
{
    /// <summary>
    /// Definition of a variant package.
    /// </summary>
    public class VariantPackageDefinition
    {
        internal VariantPackageDefinition(VariantPackageInfo variantPackageInfo)
        {
            if (variantPackageInfo == null)
            {
                throw new System.ArgumentNullException("variantPackageInfo");
            }

            this.VariantPackageInfo = variantPackageInfo;
        }

        /// <summary>
        /// Gets the variant package information of the repository.
        /// </summary>
        public VariantPackageInfo VariantPackageInfo { get; private set; }
    }
}
