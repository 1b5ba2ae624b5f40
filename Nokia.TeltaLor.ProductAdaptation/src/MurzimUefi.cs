namespace Nokia.TeltaLor.ProductAdaptation
{
    using Nokia.TeltaLor.Connectivity;
    using Nokia.TeltaLor.DataPackages;

    /// <summary>
    /// Windows Phone 8 (Murzim) UEFI product adaptation: the selected product in UEFI mode, which its
    /// <see cref="MurzimUefiConnection"/> follows.
    /// </summary>
    public sealed class MurzimUefi
    {
        private readonly MurzimUefiConnection connection;

        /// <summary>
        /// Initializes a new instance of the <see cref="MurzimUefi" /> class.
        /// </summary>
        /// <param name="connection">The connection following the selected product in UEFI mode.</param>
        /// <param name="dataPackage">The data package.</param>
        public MurzimUefi(MurzimUefiConnection connection, DataPackage dataPackage)
        {
            this.connection = connection;
        }

        /// <summary>
        /// Initializes the adaptation; its connection follows the selected product by itself.
        /// </summary>
        public void Initialize()
        {
        }
    }
}
