namespace IxvaRa.Info
{
    using System;
    using System.IO;

    /// <summary>
    /// Folders where the application keeps firmware packages
    /// </summary>
    public static class FirmwareInfo
    {
        /// <summary>
        /// Name of the folder, inside the firmware folder, that holds the product type packages
        /// </summary>
        public const string TypesFolder = "Types";

        /// <summary>
        /// Gets the folder of the downloaded firmware packages, shared by the machine's users
        /// </summary>
        public static string FirmwarePath
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "IxvaRa", "Firmware"); }
        }
    }
}
