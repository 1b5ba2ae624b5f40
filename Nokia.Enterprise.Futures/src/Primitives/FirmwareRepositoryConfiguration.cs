using Nokia.Enterprise.Repository;

namespace Nokia.Enterprise.Futures.Primitives
{
    /// <summary>
    /// Configuration of a firmware repository.
    /// </summary>
    public class FirmwareRepositoryConfiguration
    {
        /// <summary>
        /// Gets or sets the server access properties.
        /// </summary>
        public ServerAccessProperties ServerAccessProperties { get; set; }
    }
}
