/*
 * Stand-in for the installation packet client of the vendor's repository. Packets are the folders
 * InstallationPackets/<application id>/<version> of the local folder that the repository URL names.
 */
using System.IO;
using System.Linq;

namespace Nokia.Enterprise.Repository.InstallationPackets
{
    public class InstallationPacket
    {
        internal InstallationPacket(string applicationId, string version, string path)
        {
            this.ApplicationId = applicationId;
            this.Version = version;
            this.Path = path;
        }

        public string ApplicationId { get; private set; }

        public string Version { get; private set; }

        public string Path { get; private set; }
    }

    public class InstallationPacketRepository
    {
        public ServerAccessProperties AccessProperties { get; set; }

        /// <summary>
        /// Returns the packet of the highest version, with Novelty when it is newer than the given version.
        /// </summary>
        public InstallationPacket FindLatestPacket(string applicationId, string applicationVersion, out VersionComparisonResult comparisonResult)
        {
            string folder = System.IO.Path.Combine(RepositoryFolder.GetPath(this.AccessProperties.ServerConfiguration.RepositoryUrl), "InstallationPackets", applicationId);
            string latest = null;
            foreach (string version in Directory.Exists(folder) ? Directory.GetDirectories(folder).Select(System.IO.Path.GetFileName) : Enumerable.Empty<string>())
            {
                if (latest == null || VersionComparator.Compare(version, latest) == VersionComparisonResult.P1IsHigher)
                {
                    latest = version;
                }
            }

            comparisonResult = latest == null ? VersionComparisonResult.Equal : VersionComparator.Compare(latest, applicationVersion);
            if (comparisonResult == VersionComparisonResult.P1IsHigher)
            {
                comparisonResult = VersionComparisonResult.Novelty;
            }

            return latest == null ? null : new InstallationPacket(applicationId, latest, System.IO.Path.Combine(folder, latest));
        }
    }
}
