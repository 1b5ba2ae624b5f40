/*
 * Looks up the newest installation packet for the running application in a repository and returns
 * it only when the repository reports it as a Novelty relative to the current version. The lookup
 * runs under a per-instance lock, so calls on the same object are serialized.
 */
namespace IxvaRa.Castor.Firmware
{
    using Nokia.TeltaLor.Applications;
    using Nokia.Enterprise;
    using Nokia.Enterprise.Repository.InstallationPackets;

    /// <summary>
    /// Finds latest package.
    /// </summary>
    public class GetAutoUpdatePackage
    {
        private readonly InstallationPacketRepository installPacketRepository;
        private readonly IApplicationInfo appInfo;
        /// <summary>
        /// Instance-level lock, so separate instances of this class do not block each other.
        /// </summary>
        private readonly object syncObj = new object();

        public GetAutoUpdatePackage(InstallationPacketRepository installPacketRepository, IApplicationInfo appInfo)
        {
            this.installPacketRepository = installPacketRepository;
            this.appInfo = appInfo;
        }

        /// <summary>
        /// Calls for searched latest package.
        /// </summary>
        public InstallationPacket GetAutoUpdatePackageCall()
        {
            lock (this.syncObj)
            {
                VersionComparisonResult compareResult;
                // The packet is fetched with the application id and version, and the version
                // comparison result comes back through the out parameter.
                var latestPacket = this.installPacketRepository.FindLatestPacket(this.appInfo.ApplicationId, this.appInfo.ApplicationVersion, out compareResult);
                var found = compareResult == VersionComparisonResult.Novelty;
                // Any comparison result other than Novelty returns null, even when a packet was
                // found.
                return found ? latestPacket : null;
            }
        }
    }
}
