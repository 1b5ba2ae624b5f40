using Nokia.Enterprise.Repository;
using Nokia.Enterprise.Repository.Firmware;
using Nokia.Enterprise.Repository.InstallationPackets;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.FiRe;
using Nokia.TeltaLor.FiRe.Integration.Enterprise;

namespace IxvaRa.Castor.Firmware
{
    /// <summary>
    /// Holds the firmware and installation packet repositories that the firmware queries use, pointed
    /// at the server, credentials and proxy that the FiReManager has selected.
    /// </summary>
    public class FirmwareRepositoryManager
    {
        private readonly FiReManager fireManager;
        private readonly IEnterpriseConverter converter;

        public FirmwareRepositoryManager(FiReManager fireManager, ApplicationInfo applicationInfo)
        {
            this.fireManager = fireManager;
            this.converter = new EnterpriseConverter(applicationInfo);
        }

        public FirmwareRepository FirmwareRepository { get; private set; }

        public InstallationPacketRepository InstallationPacketRepository { get; private set; }

        public void InitializeFirmwareRepository()
        {
            this.FirmwareRepository = new FirmwareRepository();
            this.InstallationPacketRepository = new InstallationPacketRepository();
            this.RefreshServerAccessProperties(this.fireManager.Configuration);
            this.fireManager.ConfigurationChanged += (sender, e) => this.RefreshServerAccessProperties(e.NewConfiguration);
        }

        private void RefreshServerAccessProperties(FiReManagerConfiguration configuration)
        {
            ServerAccessProperties accessProperties = this.converter.ToServerAccessProperties(configuration);
            this.FirmwareRepository.AccessProperties = accessProperties;
            this.InstallationPacketRepository.AccessProperties = accessProperties;
        }
    }
}
