namespace Nokia.TeltaLor.ProductAdaptation
{
    using Nokia.Wezen.Connectivity;

    /// <summary>
    /// Windows Phone 7 (Wezen) product adaptation interface
    /// </summary>
    public interface IWezen
    {
        /// <summary>
        /// Initializes the adaptation.
        /// </summary>
        void Initialize();

        /// <summary>
        /// Gets the state of the adaptation and of the selected product.
        /// </summary>
        /// <returns>The state.</returns>
        WezenState GetState();

        /// <summary>
        /// Gets the Wezen connection to the selected product.
        /// </summary>
        /// <returns>The connection.</returns>
        IWezenConnection GetConnection();
    }
}
