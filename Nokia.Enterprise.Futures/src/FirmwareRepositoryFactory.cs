/*
 * Supplies one shared factory whose every call wraps the given configuration in a new
 * FirmwareRepositoryAdapter, so each caller gets a separate repository instance even though the
 * factory itself is shared.
 */
using Nokia.Enterprise.Futures.Primitives;
using Nokia.Enterprise.Repository;

namespace Nokia.Enterprise.Futures
{
  public static class FirmwareRepositoryFactory
  {
    #region Static Fields

    private static readonly IFirmwareRepositoryFactory DefaultFactory = new FirmwareRepositoryFactoryInternal();

    #endregion

    public static IFirmwareRepositoryFactory Default
    {
      get { return FirmwareRepositoryFactory.DefaultFactory; }
    }

    #region Nested Classes

    private class FirmwareRepositoryFactoryInternal : IFirmwareRepositoryFactory
    {
      public IFirmwareRepository CreateFirmwareRepository(FirmwareRepositoryConfiguration configuration)
      {
        return new FirmwareRepositoryAdapter(configuration);
      }
    }

    #endregion
  }
}
