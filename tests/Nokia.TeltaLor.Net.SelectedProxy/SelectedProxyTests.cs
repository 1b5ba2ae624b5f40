using Nokia.TeltaLor.Net.SelectedProxy;
using Xunit;

namespace IxvaRa.Tests
{
    public class SelectedProxyTests
    {
        [Fact]
        public void TheSelectionChangesOnlyWhenTheProxyDoes()
        {
            var selected = new SelectedProxy();
            var changes = 0;
            selected.SelectedProxyChanged += (sender, e) => changes++;
            var proxy = new ManualProxy("proxy.local", 8080, "user", "secret");

            selected.Proxy = proxy;
            selected.Proxy = proxy.SetPort(8080).SetAddress("proxy.local").SetUserName("user").SetPassword("secret");
            Assert.Equal(1, changes);

            var changed = proxy.SetPort(3128);
            selected.Proxy = changed;
            Assert.Equal(2, changes);
            Assert.Equal(3128, ((ManualProxy)selected.Proxy).Port);
            Assert.Equal("proxy.local", changed.Address);
            Assert.Equal(8080, proxy.Port);
        }
    }
}
