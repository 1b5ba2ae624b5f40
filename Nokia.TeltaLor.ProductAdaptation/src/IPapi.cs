namespace Nokia.TeltaLor.ProductAdaptation
{
    using Nokia.ProductApi.Product;

    /// <summary>
    /// The product API adaptation of the selected phone.
    /// </summary>
    public interface IPapi
    {
        /// <summary>
        /// Opens the product API server at the given path and starts following the selected phone.
        /// </summary>
        /// <param name="path">The folder of the product API.</param>
        void Initialize(string path);

        /// <summary>
        /// Gets the product API's product, which is the selected phone.
        /// </summary>
        /// <returns>The product.</returns>
        IProduct GetProduct();

        /// <summary>
        /// Gets the state of the adaptation.
        /// </summary>
        /// <returns>Whether the product API is open and whether a phone is connected.</returns>
        PapiState GetState();
    }
}
