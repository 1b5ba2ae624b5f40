using System;
using System.IO;
using System.Threading;
using Nokia.ApplicationService.Services;
using Nokia.Murzim;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.ProductAdaptation;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public class OmsiLoaderTests
    {
        [Fact]
        public void LoadLogsInAndLoadSupportModuleListsTheModulesInterfaces()
        {
            var modules = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            File.Copy(typeof(IInitializable).Assembly.Location, Path.Combine(modules, "RM-821.dll"));
            using (var service = new ApplicationServiceMain(modules))
            using (var loader = new OmsiLoader(ApplicationInfo.FromAssembly(typeof(OmsiLoaderTests).Assembly), service))
            {
                var loaded = new ManualResetEventSlim();
                loader.Loaded += (sender, e) => loaded.Set();

                loader.Load();

                Assert.True(loaded.Wait(TimeSpan.FromSeconds(10)));
                Assert.NotNull(loader.OmsiModule);
                Assert.Contains("Nokia.Murzim.IInitializable", loader.LoadSupportModule("RM-821"));
            }

            Directory.Delete(modules, true);
        }

        [Fact]
        public void LoadRefusesWithoutAnApplicationService()
        {
            var loader = new OmsiLoader();
            loader.SetApplicationInfo("IxvaRa", "1.0", "Vendor");

            Assert.Throws<InvalidOperationException>(() => loader.Load());
        }
    }
}
