namespace Nokia.Murzim.Uefi.BootManager
{
    /// <summary>
    /// Class for Bootmanager or FlashApp versions.
    /// </summary>
    public class Version
    {
        ///<summary>
        ///Gets or sets a major version number.
        ///</summary>
        public int Major { get; set; }

        ///<summary>
        /// Gets or sets a minor version number.
        /// This is specific to each UefiApp.
        ///</summary>
        public int Minor { get; set; }
    }
}
