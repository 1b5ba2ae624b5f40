using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using IxvaRa.Castor;
using IxvaRa.Castor.Firmware;
using IxvaRa.Castor.FireServer;
using IxvaRa.ErrorHandling.Exceptions;
using IxvaRa.Info;
using IxvaRa.Logics;
using IxvaRa.Logics.DeviceConnection;
using IxvaRa.Source.States.HomeScreen.MainFrameStates.Info.DeviceInfoReading.DeviceSupportedPreconditions;
using IxvaRa.Stubs.Fuse;
using IxvaRa.Stubs.ProductApi;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.DataPackages.DownloadManager;
using Xunit;

namespace IxvaRa.Tests
{
    /// <summary>
    /// The program's logic over an engine that RetailLogic starts, with the stand-ins of the
    /// connectivity server, the product API server, the phone libraries and the repository.
    /// </summary>
    [Collection("Fuse")]
    public sealed class RetailLogicTests : IDisposable
    {
        private const string PapiPort = "1";
        private const string Wp7Port = "2";

        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string channelsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FireChannels.xml");
        private readonly FuseService fuse;
        private readonly RetailLogic retailLogic;
        private readonly DeviceLogic deviceLogic;

        public RetailLogicTests()
        {
            Directory.CreateDirectory(this.folder);
            var libraryFolder = Environment.GetEnvironmentVariable("LD_LIBRARY_PATH").Split(':').First(d => File.Exists(Path.Combine(d, "libg_cs.so")));
            CastorEngineTests.SetRegistryValue(@"SOFTWARE\Nokia\Fuse", "InstPath", libraryFolder);
            CastorEngineTests.SetRegistryValue(@"Software\Nokia\IxvaRa", "PapiPath", libraryFolder);
            CastorEngineTests.SetRegistryValue(@"Software\Nokia Mobile Phones\TssShared\Common\FlashUpdate_NSURetail", "FlashDir", this.folder);
            File.WriteAllText(this.channelsFile, "<ArrayOfServerConfiguration>" +
                "<ServerConfiguration><Name>Local</Name><RepositoryUrl>" + new Uri(this.folder).AbsoluteUri + "</RepositoryUrl></ServerConfiguration>" +
                "<ServerConfiguration><Name>Secure</Name><RepositoryUrl>" + new Uri(this.folder).AbsoluteUri + "</RepositoryUrl>" +
                "<AuthenticationRequired>true</AuthenticationRequired></ServerConfiguration></ArrayOfServerConfiguration>");

            CastorEngineTests.RunAsProgram();
            this.fuse = FuseService.Install();
            ProductApiServer.Install(this.fuse);
            this.retailLogic = new RetailLogic();
            Assert.True(this.retailLogic.StartAsync().Wait(30000));
            this.deviceLogic = this.retailLogic.DeviceLogic;
        }

        public void Dispose()
        {
            this.retailLogic.Stop();
            File.Delete(this.channelsFile);
            Directory.Delete(this.folder, true);
            foreach (var type in new[] { "RM-356", "RM-835" })
            {
                if (Directory.Exists(Path.Combine(FirmwareInfo.FirmwarePath, type)))
                {
                    Directory.Delete(Path.Combine(FirmwareInfo.FirmwarePath, type), true);
                }
            }
        }

        [Fact]
        public void TheLoginListsTheServersAndSetsTheChosenOneWithItsCredentials()
        {
            FireConnectionLogic login = this.retailLogic.FireConnectionLogic;
            Assert.Equal(new[] { "Local", "Secure" }, login.GetServerConfigurationNames());
            Assert.Equal("Local", login.GetSelectedConfigurationName());
            Assert.False(login.CredentialsNeededToLogin("Local"));
            Assert.True(login.CredentialsNeededToLogin("Secure"));

            login.SetNewServerConfigurationBy("Secure");
            login.SetCredentials("tester", "secret");

            Assert.Equal("Secure", login.GetSelectedConfigurationName());
            Assert.Equal("tester", login.GetFireServerUserNameSettings());
            var access = this.retailLogic.CastorEngine.FirmwareRepositoryManager.FirmwareRepository.AccessProperties;
            Assert.Equal(new[] { "Secure", "tester", "secret" }, new[] { access.ServerConfiguration.Name, access.UserName, access.Password });
        }

        [Fact]
        public void APluggedInPhoneIsSelectedWithItsInfoUntilItIsPulledOut()
        {
            var changes = 0;
            this.deviceLogic.SelectedDeviceChanged += (sender, e) => Interlocked.Increment(ref changes);
            Assert.False(this.deviceLogic.IsDeviceSelected());

            this.PlugInPapiPhone();

            var info = this.deviceLogic.SelectedDevice.Info;
            Assert.Equal(new[] { "RM-356", "059B123", "356938035643809", "V 21.0.025" }, new[] { info.Type, info.ProductCode, info.Imei, info.SwVersion });
            Assert.True(changes > 0);

            this.fuse.PullOut(PapiPort);
            Assert.False(this.deviceLogic.IsDeviceSelected());
        }

        [Fact]
        public void ARefurbishDownloadsTheLatestPackageFlashesItAndSendsItsReport()
        {
            this.PlugInPapiPhone();
            this.AddPackage("RM-356", "059B123", "V 20.0", "a.fpsx");
            this.AddPackage("RM-356", "059B123", "V 22.0", "a.fpsx");
            var progress = new List<int>();
            this.deviceLogic.DownloadProgressChanged += (sender, e) => { lock (progress) { progress.Add(e.ProgressPercentage); } };

            Assert.Equal(DownloadTaskState.Completed, this.Download().State);
            this.deviceLogic.ReadVplInfo();
            Assert.Equal("V 22.0", this.deviceLogic.SelectedDevice.VplInfo.SwVersion);
            Assert.Empty(this.deviceLogic.GetMissingFlashFiles());
            lock (progress)
            {
                Assert.Equal(100, progress.Last());
            }

            RefurbishCompletedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            this.deviceLogic.RefurbishCompleted += (sender, e) =>
            {
                completed = e;
                done.Set();
            };
            this.deviceLogic.StartRefurbish();

            Assert.True(done.Wait(10000));
            Assert.True(completed.Success, Convert.ToString(completed.Exception));
            string report = this.WaitForReport();
            Assert.Contains("ActionDescription=Refurbish", report);
            Assert.Contains("Imei=356938035643809", report);
            Assert.Contains("FirmwareVersionNew=V 22.0", report);
            Assert.Equal("V 22.0", this.deviceLogic.GetInfo().SwVersion);

            // Another phone in its place has no package of its own and is not given this one.
            this.fuse.PullOut(PapiPort);
            this.fuse.PlugIn(PapiPort, "0105", "RM-357", "Nokia 5530");
            this.SetDetails(PapiPort, "059C456", "356938035643817", "V 21.0.025");
            Assert.Throws<FileNotFoundException>(() => this.deviceLogic.ReadVplInfo());
        }

        [Fact]
        public void TheUpdateCheckOffersOnlyANewerInstallationPacket()
        {
            var application = ApplicationInfo.FromAssembly(typeof(RetailLogic).Assembly);
            var check = new GetAutoUpdatePackage(this.retailLogic.CastorEngine.FirmwareRepositoryManager.InstallationPacketRepository, application);
            var packets = Path.Combine(this.folder, "InstallationPackets", application.ApplicationId);
            Directory.CreateDirectory(Path.Combine(packets, application.ApplicationVersion));
            Assert.Null(check.GetAutoUpdatePackageCall());

            var version = new Version(application.ApplicationVersion);
            var newer = new Version(version.Major, version.Minor + 1, 0, 0).ToString();
            Directory.CreateDirectory(Path.Combine(packets, newer));
            Assert.Equal(newer, check.GetAutoUpdatePackageCall().Version);
        }

        [Fact]
        public void ThePackageCheckTellsAMissingVplAndAMissingFlashFile()
        {
            this.PlugInPapiPhone();
            this.AddPackage("RM-356", "059B123", "V 22.0");
            Assert.Equal(DownloadTaskState.Completed, this.Download().State);
            Assert.Throws<FileNotFoundException>(() => this.deviceLogic.ReadVplInfo());

            this.AddPackage("RM-356", "059B123", "V 23.0", "a.fpsx", "b.fpsx");
            File.Delete(Path.Combine(this.folder, "Products", "RM-356", "059B123", "V 23.0", "b.fpsx"));
            Assert.Equal(DownloadTaskState.Completed, this.Download().State);
            this.deviceLogic.ReadVplInfo();

            Assert.Equal(new[] { "b.fpsx" }, this.deviceLogic.GetMissingFlashFiles());
        }

        [Fact]
        public void ADeadPhoneIsRecoveredAfterTheUserActsAndItsReportIsSent()
        {
            this.PlugInPapiPhone();
            this.AddPackage("RM-356", "059B123", "V 22.0", "a.fpsx");
            Assert.Equal(DownloadTaskState.Completed, this.Download().State);
            this.deviceLogic.ReadVplInfo();
            this.fuse.GetDetails(PapiPort).IsDead = true;
            var instructions = new List<string>();
            var done = new ManualResetEventSlim();
            Exception error = null;
            this.deviceLogic.RecoveryUserActionRequest += (sender, e) =>
            {
                instructions.Add(e.RecoveryInstruction);
                e.ContinueAction = true;
            };
            this.deviceLogic.RecoveryCompleted += (sender, e) => done.Set();
            this.deviceLogic.RecoveryErrored += (sender, e) =>
            {
                error = e.Exception;
                done.Set();
            };

            UiSynchronizationContext.Run(() => this.deviceLogic.StartRecovery());

            Assert.True(done.Wait(10000));
            Assert.Null(error);
            Assert.NotEmpty(instructions);
            Assert.False(this.fuse.GetDetails(PapiPort).IsDead);
            Assert.Contains("ActionDescription=Recovery", this.WaitForReport());
        }

        [Fact]
        public void AWp7PhoneWithOldSoftwareOrAnFfuPackageIsNotSupported()
        {
            this.fuse.PlugIn(Wp7Port, "0518", "RM-835", "Lumia 620");
            this.SetDetails(Wp7Port, "059K111", "351234056789012", "1.2.3.12120");
            DeviceSupportedPrecondition precondition = new WezenDeviceNotSupported(this.deviceLogic);
            Assert.Throws<DeviceNotSupportedException>(() => precondition.Check());
            // A shorter build number is a lower one.
            this.SetDetails(Wp7Port, "059K111", "351234056789012", "1.2.3.9999");
            Assert.Throws<DeviceNotSupportedException>(() => precondition.Check());

            this.SetDetails(Wp7Port, "059K111", "351234056789012", "1.2.3.12121");
            this.AddPackage("RM-835", "059K111", "1.2.3.13000", "a.bin");
            Assert.Equal(DownloadTaskState.Completed, this.Download().State);
            this.deviceLogic.ReadVplInfo();
            precondition.Check();

            this.AddPackage("RM-835", "059K111", "1.2.3.14000", "a.bin", "b.FFU");
            Assert.Equal(DownloadTaskState.Completed, this.Download().State);
            this.deviceLogic.ReadVplInfo();
            Assert.Throws<DeviceNotSupportedException>(() => precondition.Check());
        }

        private void PlugInPapiPhone()
        {
            this.fuse.PlugIn(PapiPort, "0105", "RM-356", "Nokia 5800");
            this.fuse.GetDetails(PapiPort).BatteryLevel = 80;
            this.SetDetails(PapiPort, "059B123", "356938035643809", "V 21.0.025");
        }

        /// <summary>
        /// Gives the plugged-in phone its details and selects it again, as when it is plugged in
        /// with them, so that the device logic reads them.
        /// </summary>
        private void SetDetails(string portId, string productCode, string imei, string softwareVersion)
        {
            var details = this.fuse.GetDetails(portId);
            details.ProductCode = productCode;
            details.Imei = imei;
            details.SoftwareVersion = softwareVersion;
            ConnectionSelection connectionSelection = this.retailLogic.CastorEngine.ConnectionSelection;
            var connection = connectionSelection.SelectedConnection();
            connectionSelection.RemoveSelectedConnection();
            connectionSelection.SelectConnection(connection);
        }

        private void AddPackage(string productType, string productCode, string softwareVersion, params string[] files)
        {
            var packageFolder = Path.Combine(this.folder, "Products", productType, productCode, softwareVersion);
            Directory.CreateDirectory(packageFolder);
            foreach (var file in files)
            {
                File.WriteAllBytes(Path.Combine(packageFolder, file), new byte[100000]);
            }

            if (files.Length > 0)
            {
                File.WriteAllText(Path.Combine(packageFolder, productCode + ".vpl"),
                    "<VariantPackage><Variant><VariantIdentification><TypeDesignator>" + productType + "</TypeDesignator></VariantIdentification>" +
                    "<SwVersion>" + softwareVersion + "</SwVersion><FileList>" +
                    string.Concat(files.Select(file => "<File><Name>" + file + "</Name></File>")) + "</FileList></Variant></VariantPackage>");
            }
        }

        private FireDownloadTaskChangedEventArgs Download()
        {
            FireDownloadTaskChangedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            EventHandler<FireDownloadTaskChangedEventArgs> handler = (sender, e) =>
            {
                completed = e;
                done.Set();
            };
            this.deviceLogic.DownloadCompleted += handler;
            this.deviceLogic.StartDownload();
            Assert.True(done.Wait(10000));
            this.deviceLogic.DownloadCompleted -= handler;
            return completed;
        }

        private string WaitForReport()
        {
            var reports = Path.Combine(this.folder, "Reports");
            string report = null;
            Assert.True(SpinWait.SpinUntil(
                () => Directory.Exists(reports) && Directory.GetFiles(reports).Length == 1 && (report = File.ReadAllText(Directory.GetFiles(reports)[0])).Contains("Uri="),
                10000));
            return report;
        }
    }
}
