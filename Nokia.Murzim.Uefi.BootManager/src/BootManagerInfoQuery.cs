using Nokia.WindowsPhone8.Definitions.Uefi;

namespace Nokia.Murzim.Uefi.BootManager
{
    /// <summary>
    /// Contains information from the device BootManager.
    /// </summary>
    public class BootManagerInfoQuery
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public BootManagerInfoQuery()
        {
            FlashAppApplicationVersion = new Version();
            FlashAppProtocolVersion = new Version();
            BootManagerApplicationVersion = new Version();
            BootManagerProtocolVersion = new Version();
        }

        /// <summary>
        /// Gets or sets a value indicating current BootManager UefiApp.
        /// </summary>
        public WindowsPhone8UefiApp UefiApp { get; internal set; }

        /// <summary>
        /// Gets or sets current BootManager Protocol Version.
        /// </summary>
        public Version BootManagerProtocolVersion { get; internal set; }

        /// <summary>
        /// Gets or sets current BootManager Application Version.
        /// </summary>
        public Version BootManagerApplicationVersion { get; internal set; }

        /// <summary>
        /// Gets or sets current FlashApp Protocol Version.
        /// </summary>
        public Version FlashAppProtocolVersion { get; internal set; }

        /// <summary>
        /// Gets or sets current FlashApp Application Version.
        /// </summary>
        public Version FlashAppApplicationVersion { get; internal set; }

        /// <summary>
        /// Gets or sets current block transfer size value.
        /// </summary>
        public int BlockTransferSize { get; internal set; }
    }
}
