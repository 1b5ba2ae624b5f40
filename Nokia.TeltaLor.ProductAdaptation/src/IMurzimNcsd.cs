namespace Nokia.TeltaLor.ProductAdaptation
{
    using Nokia.Murzim.Connectivity;

    /// <summary>
    /// Windows Phone 8 (Murzim) NCSd product adaptation interface
    /// </summary>
    public interface IMurzimNcsd
    {
        /// <summary>
        /// Initializes the adaptation.
        /// </summary>
        void Initialize();

        /// <summary>
        /// Gets the state of the adaptation and of the selected product.
        /// </summary>
        /// <returns>The state.</returns>
        MurzimNcsdState GetState();

        /// <summary>
        /// Gets the Murzim connection to the selected product in NCSd mode.
        /// </summary>
        /// <returns>The connection.</returns>
        IMurzimConnection GetConnection();
    }
}
