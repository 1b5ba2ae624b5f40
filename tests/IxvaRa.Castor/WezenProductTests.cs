using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using IxvaRa.Castor;
using IxvaRa.Stubs.Fuse;
using Nokia.TeltaLor.Connectivity;
using Nokia.TeltaLor.DataPackages;
using Xunit;
using static IxvaRa.Castor.FiReReport.DataProvider.FiReUriData;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public class WezenProductTests : IDisposable
    {
        private const string Port = @"USB\VID_0421&PID_0518\7";

        private readonly FuseConnectivity fuseConnectivity;
        private readonly WezenProduct product;
        private readonly PhoneDetails details;

        /// <summary>
        /// A WP7 phone plugged into the Fuse stand-in and selected, with its product as the engine builds it.
        /// </summary>
        public WezenProductTests()
        {
            var fuse = FuseService.Install();
            this.fuseConnectivity = new FuseConnectivity();
            this.fuseConnectivity.LoadFuse();
            var wp7 = new Wp7Connectivity(this.fuseConnectivity, c => c.ProductId != null && c.ProductId.EndsWith("0518"));
            wp7.Initialize();
            var selectedConnection = new SelectedConnection();
            var wezenConnection = new WezenConnection(selectedConnection);
            wezenConnection.Initialize();
            var wezen = new Nokia.TeltaLor.ProductAdaptation.Wezen(wezenConnection, new DataPackage());
            wezen.Initialize();
            this.product = new WezenProduct(wezen);

            fuse.PlugIn(Port, "0518", "RM-801", "Lumia 800");
            this.details = fuse.GetDetails(Port);
            this.details.ProductCode = "059J3K1";
            this.details.Imei = "351234567890123";
            this.details.SoftwareVersion = "1600.2487.8107.12070";
            this.details.BatteryLevel = 42;
            selectedConnection.Connection = wp7.GetAllConnections().Single();
        }

        public void Dispose()
        {
            this.fuseConnectivity.Dispose();
        }

        [Fact]
        public void RefurbishFlashesThePackageFilesWithProgressAndFailsOnAMissingOne()
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            File.WriteAllBytes(Path.Combine(folder, "core.bin"), new byte[200000]);
            var progress = new ConcurrentQueue<int>();

            var completed = this.Refurbish(WriteVpl(folder, "core.bin"), progress);

            Assert.True(completed.Success);
            Assert.Equal(UriData.FirmwareUpdateSuccessful, completed.UriData);
            Assert.True(SpinWait.SpinUntil(() => progress.Contains(100), 10000));
            Assert.Equal("1650.1", this.details.SoftwareVersion);

            completed = this.Refurbish(WriteVpl(folder, "core.bin", "variant.bin"), progress);

            Assert.False(completed.Success);
            Assert.Equal(UriData.ProgrammingPhoneFailed, completed.UriData);
            Assert.IsType<FileNotFoundException>(completed.Exception);
            Assert.Equal("0x80070002", completed.ErrorCode);
            Directory.Delete(folder, true);
        }

        private static string WriteVpl(string folder, params string[] files)
        {
            var path = Path.Combine(folder, "RM-801.vpl");
            File.WriteAllText(path,
                "<VariantPackage><Variant><VariantIdentification><TypeDesignator>RM-801</TypeDesignator></VariantIdentification>" +
                "<SwVersion>1650.1</SwVersion><FileList>" + string.Concat(files.Select(f => "<File><Name>" + f + "</Name></File>")) + "</FileList></Variant></VariantPackage>");
            return path;
        }

        private RefurbishCompletedEventArgs Refurbish(string vpl, ConcurrentQueue<int> progress)
        {
            RefurbishCompletedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            var refurbish = this.product.RefurbishInterface();
            refurbish.RefurbishProgressChanged += (sender, e) => progress.Enqueue(e.ProgressPercentage);
            refurbish.RefurbishCompleted += (sender, e) =>
            {
                completed = e;
                done.Set();
            };

            UiSynchronizationContext.Run(() => refurbish.StartAsync(vpl));

            Assert.True(done.Wait(10000));
            return completed;
        }
    }
}
