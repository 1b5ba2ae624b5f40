using Nokia.Enterprise.Repository.Firmware;

namespace Nokia.Enterprise.Futures.Primitives
{
    /// <summary>
    /// Definition of a product.
    /// </summary>
    public class ProductDefinition
    {
        internal ProductDefinition(ProductInfo productInfo)
        {
            if (productInfo == null)
            {
                throw new System.ArgumentNullException("productInfo");
            }

            this.ProductInfo = productInfo;
        }

        /// <summary>
        /// Gets the product information of the repository.
        /// </summary>
        public ProductInfo ProductInfo { get; private set; }
    }
}
