using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;
using IxvaRa.Castor;
using IxvaRa.Castor.Exceptions;
using IxvaRa.Castor.FiReReport.DataProvider;
using IxvaRa.Stubs.Fuse;
using IxvaRa.Stubs.ProductApi;
using Microsoft.Win32;
using Nokia.TeltaLor.Connectivity;
using Nokia.TeltaLor.DataPackages.DownloadManager;
using Xunit;

namespace IxvaRa.Tests
{
    /// <summary>
    /// The engine as Start() builds it, over the stand-ins of the connectivity server, the product API server,
    /// the phone libraries and the repository.
    /// </summary>
    [Collection("Fuse")]
    public sealed class CastorEngineTests : IDisposable
    {
        private const string PapiPort = "1";
        private const string Wp7Port = "2";
        private const string Wp8Port = @"USB\VID_0421&PID_0661\6&1&0";

        private static readonly SynchronizationContext ProgramThread = new OrderedSynchronizationContext();

        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string channelsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FireChannels.xml");
        private readonly FuseService fuse;
        private readonly CastorEngine engine;
        private bool stopped;

        public CastorEngineTests()
        {
            Directory.CreateDirectory(this.folder);

            // What the installers record: the connectivity server's folder, the product API's and the flash programmer's.
            var libraryFolder = Environment.GetEnvironmentVariable("LD_LIBRARY_PATH").Split(':').First(d => File.Exists(Path.Combine(d, "libg_cs.so")));
            SetRegistryValue(@"SOFTWARE\Nokia\Fuse", "InstPath", libraryFolder);
            SetRegistryValue(@"Software\Nokia\IxvaRa", "PapiPath", libraryFolder);
            SetRegistryValue(@"Software\Nokia Mobile Phones\TssShared\Common\FlashUpdate_NSURetail", "FlashDir", this.folder);
            SetRegistryValue(@"Software\Nokia Mobile Phones\TssShared\Common\FlashUpdate_NSURetail", "FlashVersion", "2013.1");

            // The server channel beside the program, whose repository is the local folder.
            File.WriteAllText(this.channelsFile, "<ArrayOfServerConfiguration><ServerConfiguration><Name>Local</Name><RepositoryUrl>" +
                new Uri(this.folder).AbsoluteUri + "</RepositoryUrl></ServerConfiguration></ArrayOfServerConfiguration>");

            this.fuse = FuseService.Install();
            ProductApiServer.Install(this.fuse);
            RunAsProgram();
            this.engine = new CastorEngine();
            this.engine.Start();
        }

        [Fact]
        public void TheEngineStartsItsPartsAndStops()
        {
            Assert.Equal("Local", this.engine.FireConfigurator.SelectedServerConfiguration.Name);
            Assert.NotNull(this.engine.FirmwareRepositoryManager.FirmwareRepository);
            Assert.NotNull(this.engine.DownloadManager);
            Assert.NotNull(this.engine.FiReReportSender);
            Assert.NotNull(this.engine.TplProductConfiguration);
            Assert.NotNull(this.engine.ProxySettingsManager);
            Assert.False(string.IsNullOrEmpty(this.engine.PapiVersion));
            Assert.Equal("2013.1", this.engine.FupVersion);

            this.Stop();
            this.PlugInPapiPhone(PapiPort, "0105");

            Assert.Empty(this.engine.ConnectionSelection.GetAllConnections());
        }

        [Fact]
        public void PluggedInPhonesAppearAndOneIsSelected()
        {
            var added = new List<IConnection>();
            IConnection selected = null;
            this.engine.ConnectionSelection.ConnectionAdded += (sender, e) => added.Add(e.Connection);
            this.engine.ConnectionSelection.ConnectionSelected += (sender, e) => selected = e.Connection;

            this.PlugInPapiPhone(PapiPort, "0105");
            this.PlugInWp7Phone();
            this.fuse.PlugIn(Wp8Port, "0661", "RM-820", "Lumia 920");

            var connections = this.engine.ConnectionSelection.GetAllConnections();
            Assert.Equal(new[] { "RM-356", "RM-801", "RM-820" }, connections.Select(c => c.ProductType).OrderBy(t => t));
            Assert.IsType<PapiConnectionInternal>(connections.Single(c => c.ProductType == "RM-356"));
            Assert.IsType<Wp7ConnectionInternal>(connections.Single(c => c.ProductType == "RM-801"));
            Assert.IsType<Wp8ConnectionInternal>(connections.Single(c => c.ProductType == "RM-820"));
            Assert.Equal(3, added.Select(c => c.ProductType).Distinct().Count());

            var wp7 = connections.Single(c => c.ProductType == "RM-801");
            this.engine.ConnectionSelection.SelectConnection(wp7);

            Assert.Same(wp7, this.engine.ConnectionSelection.SelectedConnection());
            Assert.Same(wp7, selected);
        }

        [Fact]
        public void InfoAndBatteryAreThoseOfTheSelectedPhone()
        {
            Assert.Throws<DeviceNotSelectedException>(() => this.engine.SelectedProduct.GetInfo());
            Assert.Throws<DeviceNotSelectedException>(() => this.engine.SelectedProduct.GetBattery());
            this.PlugInPapiPhone(PapiPort, "0105");
            this.PlugInWp7Phone();
            this.fuse.PlugIn(Wp8Port, "0661", "RM-820", "Lumia 920");
            this.fuse.GetDetails(Wp8Port).ProductCode = "059Q9V8";
            this.fuse.GetDetails(Wp8Port).BatteryLevel = 77;

            this.Select("RM-356");
            var papiInfo = this.engine.SelectedProduct.GetInfo();
            var papiBattery = this.engine.SelectedProduct.GetBattery();
            this.Select("RM-801");
            var wp7Info = this.engine.SelectedProduct.GetInfo();
            var wp7Battery = this.engine.SelectedProduct.GetBattery();
            this.Select("RM-820");
            var wp8Info = this.engine.SelectedProduct.GetInfo();
            var wp8Battery = this.engine.SelectedProduct.GetBattery();

            Assert.Equal(new[] { "059B123", "356938035643809", "V 21.0.025" }, new[] { papiInfo.ProductCode, papiInfo.Imei, papiInfo.SwVersion });
            Assert.Equal(0.8f, papiBattery.Level);
            Assert.Equal(new[] { "059J456", "351234056789012", "1.0.1600.1" }, new[] { wp7Info.ProductCode, wp7Info.Imei, wp7Info.SwVersion });
            Assert.Equal(0.5f, wp7Battery.Level);
            Assert.Equal("059Q9V8", wp8Info.ProductCode);
            Assert.Equal(0.77f, wp8Battery.Level, 3);
        }

        [Fact]
        public void APackageFromTheRepositoryRefurbishesTheSelectedPhoneAndAMissingFileFails()
        {
            this.PlugInPapiPhone(PapiPort, "0105");
            this.PlugInWp7Phone();
            var papiPackage = this.Download("RM-356", "059B123", "V 22.0", "a.fpsx");
            var wp7Package = this.Download("RM-801", "059J456", "1700.1", "a.bin");

            this.Select("RM-356");
            var papiProgress = new List<int>();
            var papiCompleted = this.Refurbish(papiPackage, papiProgress);
            var papiFailed = this.Refurbish(WriteVpl(Path.GetDirectoryName(papiPackage), "b.vpl", "RM-356", "V 22.0", "missing.fpsx"), new List<int>());
            this.Select("RM-801");
            var wp7Progress = new List<int>();
            var wp7Completed = this.Refurbish(wp7Package, wp7Progress);

            Assert.True(papiCompleted.Success, Convert.ToString(papiCompleted.Exception));
            Assert.Equal(FiReUriData.UriData.FirmwareUpdateSuccessful, papiCompleted.UriData);
            Assert.True(SpinWait.SpinUntil(() => { lock (papiProgress) { return papiProgress.Contains(100); } }, 5000));
            Assert.False(papiFailed.Success);
            Assert.Equal(FiReUriData.UriData.ProgrammingPhoneFailed, papiFailed.UriData);
            Assert.True(wp7Completed.Success, Convert.ToString(wp7Completed.Exception));
            Assert.True(SpinWait.SpinUntil(() => { lock (wp7Progress) { return wp7Progress.Contains(100); } }, 5000));
            Assert.Equal("1700.1", this.fuse.GetDetails(Wp7Port).SoftwareVersion);
        }

        [Fact]
        public void ASelectedPhoneThatDiesIsFoundAndRecoveredAfterAUserAction()
        {
            this.PlugInPapiPhone(PapiPort, "0105");
            var package = this.Download("RM-356", "059B123", "V 22.0", "a.fpsx");
            this.Select("RM-356");
            var recovery = this.engine.SelectedProduct.RecoveryInterface();
            this.fuse.GetDetails(PapiPort).IsDead = true;
            var found = false;
            var userActionAsked = false;
            var done = new ManualResetEventSlim();
            Exception error = null;
            recovery.RecoveryConnectionFound += (sender, e) => found = true;
            recovery.RecoveryUserActionRequest += (sender, e) =>
            {
                userActionAsked = true;
                e.ContinueAction = true;
            };
            recovery.RecoveryCompleted += (sender, e) => done.Set();
            recovery.RecoveryErrored += (sender, e) =>
            {
                error = e.Exception;
                done.Set();
            };

            recovery.FindConnection(this.engine.ConnectionSelection.SelectedConnection());
            StartOnProgramThread(() => recovery.Start(package));

            Assert.True(done.Wait(10000));
            Assert.Null(error);
            Assert.True(found);
            Assert.True(userActionAsked);
            Assert.False(this.fuse.GetDetails(PapiPort).IsDead);
        }

        [Fact]
        public void AReportOfThePhoneIsSentThroughTheEngine()
        {
            this.PlugInPapiPhone(PapiPort, "0105");
            this.Select("RM-356");
            var info = this.engine.SelectedProduct.GetInfo();

            var report = FiReReportDataProvider.GetFiReReportData(this.engine, info, "Refurbish", 10, 20, "V 22.0", "USB", FiReUriData.UriData.FirmwareUpdateSuccessful, null);
            this.engine.FiReReportSender.SendReport(report);

            var reports = Path.Combine(this.folder, "Reports");
            string sent = null;
            Assert.True(SpinWait.SpinUntil(() => Directory.Exists(reports) && (sent = Directory.GetFiles(reports).Select(File.ReadAllText).FirstOrDefault(r => r.Contains("Imei=356938035643809") && r.Contains("FlashDeviceInfo="))) != null, 10000));
            Assert.Contains("FwGrading=1", sent);
            Assert.Contains("ServiceLayerInfo=PAPI: " + this.engine.PapiVersion + " | FUP: 2013.1 | FUSE: ", sent);
        }

        public void Dispose()
        {
            this.Stop();
            File.Delete(this.channelsFile);
            Directory.Delete(this.folder, true);
        }

        /// <summary>
        /// Makes an empty program the entry assembly of the test domain, as the application is when it starts the engine.
        /// </summary>
        internal static void RunAsProgram()
        {
            if (Assembly.GetEntryAssembly() != null)
            {
                return;
            }

            var name = new AssemblyName("IxvaRa.Tests.Program");
            var programFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(name, AssemblyBuilderAccess.Save, programFolder);
            var type = assembly.DefineDynamicModule(name.Name, name.Name + ".exe").DefineType("Program", TypeAttributes.Public);
            var main = type.DefineMethod("Main", MethodAttributes.Public | MethodAttributes.Static, typeof(void), Type.EmptyTypes);
            main.GetILGenerator().Emit(OpCodes.Ret);
            type.CreateType();
            assembly.SetEntryPoint(main);
            Directory.CreateDirectory(programFolder);
            assembly.Save(name.Name + ".exe");
            AppDomain.CurrentDomain.ExecuteAssembly(Path.Combine(programFolder, name.Name + ".exe"));
            Directory.Delete(programFolder, true);
        }

        /// <summary>
        /// Starts a job as the program's UI thread does, whose work posted back runs there in order.
        /// </summary>
        internal static void StartOnProgramThread(Action start)
        {
            var context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(ProgramThread);
            try
            {
                start();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }

        internal static void SetRegistryValue(string keyName, string valueName, string value)
        {
            using (var key = Registry.LocalMachine.CreateSubKey(keyName))
            {
                key.SetValue(valueName, value);
            }
        }

        private void Stop()
        {
            if (!this.stopped)
            {
                this.stopped = true;
                this.engine.Stop();
            }
        }

        private void PlugInPapiPhone(string portId, string usbPid)
        {
            this.fuse.PlugIn(portId, usbPid, "RM-356", "Nokia 5800");
            var details = this.fuse.GetDetails(portId);
            details.ProductCode = "059B123";
            details.Imei = "356938035643809";
            details.SoftwareVersion = "V 21.0.025";
            details.BatteryLevel = 80;
            details.IsCharging = true;
        }

        private void PlugInWp7Phone()
        {
            this.fuse.PlugIn(Wp7Port, "0518", "RM-801", "Lumia 800");
            var details = this.fuse.GetDetails(Wp7Port);
            details.ProductCode = "059J456";
            details.Imei = "351234056789012";
            details.SoftwareVersion = "1.0.1600.1";
            details.BatteryLevel = 50;
        }

        private void Select(string productType)
        {
            this.engine.ConnectionSelection.SelectConnection(this.engine.ConnectionSelection.GetAllConnections().Single(c => c.ProductType == productType));
        }

        /// <summary>
        /// Puts a variant package of a VPL and a flash file into the repository and downloads it through the engine.
        /// </summary>
        /// <returns>The downloaded VPL.</returns>
        private string Download(string productType, string productCode, string softwareVersion, string flashFile)
        {
            var packageFolder = Path.Combine(this.folder, "Products", productType, productCode, softwareVersion);
            Directory.CreateDirectory(packageFolder);
            File.WriteAllBytes(Path.Combine(packageFolder, flashFile), new byte[100000]);
            WriteVpl(packageFolder, "a.vpl", productType, softwareVersion, flashFile);
            var downloadFolder = Path.Combine(this.folder, "Downloads", productType);
            var done = new ManualResetEventSlim();
            this.engine.DownloadManager.DownloadCompleted += (sender, e) => done.Set();

            var task = new DownloadTask(productType, productCode, softwareVersion, downloadFolder);

            this.engine.DownloadManager.StartDownload(task);

            Assert.True(done.Wait(10000));
            Assert.Equal(DownloadTaskState.Completed, task.State);
            return Path.Combine(downloadFolder, "a.vpl");
        }

        private static string WriteVpl(string packageFolder, string name, string productType, string softwareVersion, string flashFile)
        {
            var path = Path.Combine(packageFolder, name);
            File.WriteAllText(path, "<VariantPackage><Variant><VariantIdentification><TypeDesignator>" + productType + "</TypeDesignator></VariantIdentification>" +
                "<SwVersion>" + softwareVersion + "</SwVersion><FileList><File><Name>" + flashFile + "</Name></File></FileList></Variant></VariantPackage>");
            return path;
        }

        private RefurbishCompletedEventArgs Refurbish(string vplPath, List<int> progress)
        {
            var refurbish = this.engine.SelectedProduct.RefurbishInterface();
            RefurbishCompletedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            refurbish.RefurbishProgressChanged += (sender, e) => { lock (progress) { progress.Add(e.ProgressPercentage); } };
            refurbish.RefurbishCompleted += (sender, e) =>
            {
                completed = e;
                done.Set();
            };

            StartOnProgramThread(() => refurbish.StartAsync(vplPath));

            Assert.True(done.Wait(10000));
            return completed;
        }

        /// <summary>
        /// Runs the work posted to it one item after another on a thread of its own.
        /// </summary>
        private sealed class OrderedSynchronizationContext : SynchronizationContext
        {
            private readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

            public OrderedSynchronizationContext()
            {
                new Thread(() =>
                {
                    foreach (var action in this.work.GetConsumingEnumerable())
                    {
                        action();
                    }
                }) { IsBackground = true }.Start();
            }

            public override void Post(SendOrPostCallback callback, object state)
            {
                this.work.Add(() => callback(state));
            }
        }
    }
}
