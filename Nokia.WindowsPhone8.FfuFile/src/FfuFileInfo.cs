using System.IO;

namespace Nokia.WindowsPhone8.FfuFile
{
    /// <summary>
    /// Provides information about WP8 FFU image file.
    /// </summary>
    /// <remarks>
    /// For more details, see Developer Guide section 
    /// <a href="../../../Programming/Tasks/_Determine_FFU_file_information.html">Determine FFU file information</a>.
    /// </remarks>
    public sealed class FfuFileInfo
    {
        /// <summary>
        /// Creates information object about the specified WP8 FFU image file.
        /// </summary>
        /// <param name="ffuFileName">Full path to FFU file.</param>
        public FfuFileInfo(string ffuFileName)
        {
            FileInfo fi = new FileInfo(ffuFileName);
            FfuFileReader.FfuReaderManaged ffu = new FfuFileReader.FfuReaderManaged();
            int res = ffu.Read(fi.FullName);
            if (res != 0)
	        {
                throw new FfuFileInfoReadException(res);
            }
            RootKeyHash = ffu.RootKeyHash;
            PlatformId = ffu.PlatformId;
            FullName = fi.FullName;
            Name = fi.Name;
            Length = fi.Length;
        }

        /// <summary>
        /// Gets a string that identifies a WP8 OEM Pkh.bin digital signature value.
        /// </summary>
        public string RootKeyHash {get; private set;}
        /// <summary>
        /// Gets the name of the targeted hardware implementation platform.
        /// </summary>
        public string PlatformId {get; private set;}
        /// <summary>
        /// Gets the full path to the WP8 FFU image file.
        /// </summary>
        public string FullName {get; private set;}
        /// <summary>
        /// Gets the name of the WP8 FFU image file.
        /// </summary>
        public string Name {get; private set;}
        /// <summary>
        /// Gets the size of the WP8 FFU image file in bytes.
        /// </summary>
        public long Length {get; private set;}
    }
}
