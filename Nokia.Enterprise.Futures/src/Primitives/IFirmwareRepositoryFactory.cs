/*
 * Creates a firmware repository client from a repository configuration.
 */
namespace Nokia.Enterprise.Futures.Primitives
{
    public interface IFirmwareRepositoryFactory
    {
        IFirmwareRepository CreateFirmwareRepository(FirmwareRepositoryConfiguration configuration);
    }
}
