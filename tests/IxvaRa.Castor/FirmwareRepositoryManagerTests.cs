using System;
using System.IO;
using System.Linq;
using IxvaRa.Castor.Firmware;
using IxvaRa.Castor.FireServer;
using IxvaRa.Castor.Proxy;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.FiRe;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("AppData")]
    public class FirmwareRepositoryManagerTests
    {
        [Fact]
        public void SoftwareVersionsAreAnsweredByTheRepositoryOfTheConfiguredServer()
        {
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string channels = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FireChannels.xml");
            Directory.CreateDirectory(Path.Combine(root, "Products", "RM-1", "059A", "10.1"));
            Directory.CreateDirectory(Path.Combine(root, "Products", "RM-1", "059A", "10.2"));
            File.WriteAllText(channels, "<ArrayOfServerConfiguration><ServerConfiguration><Name>Test</Name><RepositoryUrl>"
                + new Uri(root).AbsoluteUri + "</RepositoryUrl></ServerConfiguration></ArrayOfServerConfiguration>");
            try
            {
                var fireManager = new FiReManager();
                var fireConfigurator = new FireConfigurator(fireManager, new ProxySettingsManager());
                fireConfigurator.InitialConfigureFireConnection();
                var firmwareRepositoryManager = new FirmwareRepositoryManager(fireManager, ApplicationInfo.FromAssembly(typeof(FirmwareRepositoryManagerTests).Assembly));
                firmwareRepositoryManager.InitializeFirmwareRepository();

                using (var query = new GetListOfSoftwareVersionsWithVariants(firmwareRepositoryManager.FirmwareRepository))
                {
                    var versions = query.GetListOfSoftwareVersionsWithVariantsCall("RM-1", "059A");
                    Assert.Null(query.Error);
                    Assert.Equal(new[] { "10.1", "10.2" }, versions.Select(v => v.SoftwareVersion));
                }
            }
            finally
            {
                File.Delete(channels);
                Directory.Delete(root, true);
            }
        }
    }
}
