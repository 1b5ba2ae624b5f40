namespace Nokia.TeltaLor.ProductAdaptation
{
    /// <summary>
    /// State of the Windows Phone 7 (Wezen) product adaptation
    /// </summary>
    public class WezenState
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WezenState" /> class.
        /// </summary>
        /// <param name="isReady">Whether the adaptation is initialized.</param>
        /// <param name="isProductConnected">Whether a Wezen product is selected.</param>
        public WezenState(bool isReady, bool isProductConnected)
        {
            IsReady = isReady;
            IsProductConnected = isProductConnected;
        }

        /// <summary>
        /// Gets a value indicating whether the adaptation is initialized.
        /// </summary>
        public bool IsReady { get; private set; }

        /// <summary>
        /// Gets a value indicating whether a Wezen product is selected.
        /// </summary>
        public bool IsProductConnected { get; private set; }
    }
}
