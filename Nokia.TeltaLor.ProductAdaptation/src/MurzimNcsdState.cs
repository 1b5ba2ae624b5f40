namespace Nokia.TeltaLor.ProductAdaptation
{
    /// <summary>
    /// State of the Windows Phone 8 (Murzim) NCSd product adaptation
    /// </summary>
    public class MurzimNcsdState
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MurzimNcsdState" /> class.
        /// </summary>
        /// <param name="isReady">Whether the adaptation is initialized.</param>
        /// <param name="isProductConnected">Whether a product in NCSd mode is selected.</param>
        public MurzimNcsdState(bool isReady, bool isProductConnected)
        {
            IsReady = isReady;
            IsProductConnected = isProductConnected;
        }

        /// <summary>
        /// Gets a value indicating whether the adaptation is initialized.
        /// </summary>
        public bool IsReady { get; private set; }

        /// <summary>
        /// Gets a value indicating whether a product in NCSd mode is selected.
        /// </summary>
        public bool IsProductConnected { get; private set; }
    }
}
