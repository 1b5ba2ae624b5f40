using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using IxvaRa.Castor;
using IxvaRa.Castor.FiReReport.DataProvider;
using IxvaRa.Stubs.Fuse;
using IxvaRa.Stubs.ProductApi;
using Nokia.TeltaLor.Connectivity;
using Nokia.TeltaLor.DataPackages;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public sealed class PapiProductTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly FuseService fuse;
        private readonly FuseConnectivity fuseConnectivity;
        private readonly PapiConnectivity papiConnectivity;
        private readonly PapiProduct product;

        public PapiProductTests()
        {
            Directory.CreateDirectory(this.folder);
            this.fuse = FuseService.Install();
            ProductApiServer.Install(this.fuse);
            this.fuseConnectivity = new FuseConnectivity();
            this.fuseConnectivity.LoadFuse();
            this.papiConnectivity = new PapiConnectivity(this.fuseConnectivity, c => true);
            this.papiConnectivity.Initialize();

            // As the engine builds its PAPI product.
            var selected = new SelectedConnection();
            var papiConnection = new PapiConnection(selected);
            papiConnection.Initialize();
            var papi = new Nokia.TeltaLor.ProductAdaptation.Papi(papiConnection, new DataPackage());
            papi.Initialize(this.folder);
            this.product = new PapiProduct(papi);
            this.product.Initialize(this.folder);
            this.Selected = selected;
        }

        private SelectedConnection Selected { get; set; }

        [Fact]
        public void APapiPhoneGivesItsInfoAndBattery()
        {
            this.PlugIn("1", false);
            Assert.Throws<IxvaRa.Castor.Exceptions.DeviceNotSelectedException>(() => this.product.Info());

            this.Selected.Connection = this.papiConnectivity.GetAllConnections()[0];
            var info = this.product.Info();
            var battery = this.product.BatteryInfo();

            Assert.Equal(new[] { "059B123", "Nokia 5800", "RM-356", "356938035643809", "V 21.0.025", "", "" },
                new[] { info.ProductCode, info.Name, info.Type, info.Imei, info.SwVersion, info.BasicProductCode, info.Imsi });
            Assert.True(battery.Charging);
            Assert.Equal(0.8f, battery.Level);
        }

        [Fact]
        public void RefurbishSendsThePackageFilesAndFailsOnAMissingOne()
        {
            this.PlugIn("1", false);
            this.Selected.Connection = this.papiConnectivity.GetAllConnections()[0];
            File.WriteAllBytes(Path.Combine(this.folder, "a.fpsx"), new byte[200000]);
            File.WriteAllBytes(Path.Combine(this.folder, "b.cnt"), new byte[1000]);

            var progress = new List<int>();
            var completed = this.Refurbish(this.WriteVpl("a.vpl", "a.fpsx", "b.cnt"), progress);
            Assert.True(completed.Success, completed.Exception == null ? null : completed.Exception.ToString());
            Assert.Equal(FiReUriData.UriData.FirmwareUpdateSuccessful, completed.UriData);
            Assert.True(SpinWait.SpinUntil(() => { lock (progress) { return progress.Contains(100); } }, 5000));

            completed = this.Refurbish(this.WriteVpl("b.vpl", "a.fpsx", "missing.fpsx"), new List<int>());
            Assert.False(completed.Success);
            Assert.Equal(FiReUriData.UriData.ProgrammingPhoneFailed, completed.UriData);
            Assert.Equal("0x80070002", completed.ErrorCode);
        }

        [Fact]
        public void ADeadPhoneIsFoundAndRecoveredAfterAUserAction()
        {
            this.PlugIn("2", true);
            File.WriteAllBytes(Path.Combine(this.folder, "a.fpsx"), new byte[1000]);
            var recovery = this.product.RecoveryInterface();
            var found = false;
            var instructions = new List<string>();
            var done = new ManualResetEventSlim();
            Exception error = null;
            recovery.RecoveryConnectionFound += (sender, e) => found = true;
            recovery.RecoveryUserActionRequest += (sender, e) =>
            {
                instructions.Add(e.RecoveryInstruction);
                e.ContinueAction = true;
            };
            recovery.RecoveryCompleted += (sender, e) => done.Set();
            recovery.RecoveryErrored += (sender, e) =>
            {
                error = e.Exception;
                done.Set();
            };

            recovery.FindConnection(this.papiConnectivity.GetAllConnections()[0]);
            var context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            try
            {
                recovery.Start(this.WriteVpl("a.vpl", "a.fpsx"));
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }

            Assert.True(done.Wait(10000));
            Assert.Null(error);
            Assert.True(found);
            Assert.Equal(new[] { "Disconnect the USB cable from the phone and connect it again." }, instructions);
            Assert.False(this.fuse.GetDetails("2").IsDead);
        }

        public void Dispose()
        {
            this.fuseConnectivity.Dispose();
            Directory.Delete(this.folder, true);
        }

        private void PlugIn(string portId, bool isDead)
        {
            this.fuse.PlugIn(portId, isDead ? "0105" : "0106", "RM-356", "Nokia 5800");
            var details = this.fuse.GetDetails(portId);
            details.ProductCode = "059B123";
            details.Imei = "356938035643809";
            details.SoftwareVersion = "V 21.0.025";
            details.BatteryLevel = 80;
            details.IsCharging = true;
            details.IsDead = isDead;
        }

        private string WriteVpl(string name, params string[] files)
        {
            var path = Path.Combine(this.folder, name);
            File.WriteAllText(path, "<VariantPackage><Variant><FileList>" +
                string.Concat(Array.ConvertAll(files, file => "<File><Name>" + file + "</Name></File>")) +
                "</FileList></Variant></VariantPackage>");
            return path;
        }

        private RefurbishCompletedEventArgs Refurbish(string vplPath, List<int> progress)
        {
            var refurbish = this.product.RefurbishInterface();
            RefurbishCompletedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            refurbish.RefurbishProgressChanged += (sender, e) => { lock (progress) { progress.Add(e.ProgressPercentage); } };
            refurbish.RefurbishCompleted += (sender, e) =>
            {
                completed = e;
                done.Set();
            };

            refurbish.StartAsync(vplPath);
            Assert.True(done.Wait(10000));
            return completed;
        }
    }
}
