using System.IO;
using IxvaRa.Castor.Proxy;
using IxvaRa.Info;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("AppData")]
    public class ProxySettingsManagerTests
    {
        [Fact]
        public void ProxySettingsAreSavedAndReadBackWithAHiddenPasswordAndABadPortIsRefused()
        {
            string file = Path.Combine(AppInfo.LocalAppDataPath(), "Common", "Proxy.xml");
            File.Delete(file);
            try
            {
                var manual = new ProxySettings(ProxyMode.Manual, "http://proxy.example.org", "8080", "tester", "s3cret-password");
                new ProxySettingsManager().UserProxySettings = manual;

                var manager = new ProxySettingsManager();
                Assert.Equal(manual, manager.UserProxySettings);
                Assert.DoesNotContain("s3cret-password", File.ReadAllText(file));

                manager.UserProxySettings = new ProxySettings(ProxyMode.Manual, "http://proxy.example.org", "70000", "tester", "s3cret-password");
                Assert.Equal(manual, new ProxySettingsManager().UserProxySettings);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
