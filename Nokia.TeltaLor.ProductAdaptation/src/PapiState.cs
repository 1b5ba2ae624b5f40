namespace Nokia.TeltaLor.ProductAdaptation
{
    /// <summary>
    /// The state of the product API adaptation.
    /// </summary>
    public sealed class PapiState
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PapiState"/> class.
        /// </summary>
        /// <param name="isReady">Whether the product API is open.</param>
        /// <param name="isProductConnected">Whether the selected phone is a connected product API phone.</param>
        public PapiState(bool isReady, bool isProductConnected)
        {
            this.IsReady = isReady;
            this.IsProductConnected = isProductConnected;
        }

        /// <summary>
        /// Gets a value indicating whether the product API is open.
        /// </summary>
        public bool IsReady { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the selected phone is a connected product API phone.
        /// </summary>
        public bool IsProductConnected { get; private set; }
    }
}
