using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Nokia.Enterprise.Futures;
using Nokia.Enterprise.Futures.Primitives;
using Nokia.Enterprise.Repository;
using Xunit;

namespace IxvaRa.Tests
{
    public class FirmwareRepositoryTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly FirmwareRepositoryConfiguration configuration;

        public FirmwareRepositoryTests()
        {
            this.AddFile("Products/RM-1/RM-1.xml", 10);
            this.AddFile("Products/RM-1/059A/10.1/old.bin", 10);
            this.AddFile("Products/RM-1/059A/10.2/new.vpl", 1000);
            this.AddFile("Products/RM-1/059A/10.2/new.bin", 300000);
            this.AddFile("Products/RM-1/059B/10.1/b.bin", 10);
            this.AddFile("Products/RM-2/RM-2.xml", 20);
            this.configuration = new FirmwareRepositoryConfiguration
            {
                ServerAccessProperties = new ServerAccessProperties { ServerConfiguration = new ServerConfiguration { RepositoryUrl = new Uri(this.root).AbsoluteUri } }
            };
        }

        public void Dispose()
        {
            Directory.Delete(this.root, true);
        }

        [Fact]
        public void ProductCodesAndVariantPackagesAreFoundAndOneIsDownloadedWithProgress()
        {
            IFirmwareRepository repository = FirmwareRepositoryFactory.Default.CreateFirmwareRepository(this.configuration);
            var codes = Wait<AsyncCompletedEventArgs<System.Collections.ObjectModel.ReadOnlyCollection<string>>>(
                h => repository.GetProductCodesCompleted += h, () => repository.GetProductCodesAsync("RM-1", null, null));
            Assert.Equal(new[] { "059A", "059B" }, codes.Result);

            var packages = Wait<AsyncCompletedEventArgs<System.Collections.ObjectModel.ReadOnlyCollection<VariantPackageDefinition>>>(
                h => repository.GetVariantPackagesCompleted += h, () => repository.GetVariantPackagesAsync(null, "059A", null, null));
            Assert.Equal("10.2", Assert.Single(packages.Result).VariantPackageInfo.SoftwareVersion);

            string target = Path.Combine(this.root, "download");
            var progress = new List<int>();
            var operation = new VariantPackageDownloader(FirmwareRepositoryFactory.Default)
                .CreateDownloadVariantPackageAsyncOperation(this.configuration, packages.Result[0], target, false, "caller");
            operation.ProgressChanged += (s, e) => progress.Add(e.ProgressPercentage);
            var completed = Wait<AsyncCompletedEventArgs<ResultDetails>>(h => operation.Completed += h, operation.Run);

            Assert.Equal(AsyncOperationStatus.Completed, operation.Status);
            Assert.Equal("caller", completed.UserState);
            Assert.Equal(100, progress[progress.Count - 1]);
            Assert.True(progress.Count > 2);
            Assert.Equal(300000, new FileInfo(Path.Combine(target, "new.bin")).Length);
            Assert.True(File.Exists(Path.Combine(target, "new.vpl")));
        }

        [Fact]
        public void AllTypePackagesAreDownloadedAndTheOperationCompletes()
        {
            string target = Path.Combine(this.root, "types");
            IAsyncMultiDownloadOperation operation = new TypePackageDownloader(FirmwareRepositoryFactory.Default)
                .CreateDownloadAllTypePackagesAsyncOperation(this.configuration, 1, target, "caller");
            var completed = Wait<System.ComponentModel.AsyncCompletedEventArgs>(h => operation.Completed += h, operation.Run);

            Assert.Null(completed.Error);
            Assert.Equal("caller", completed.UserState);
            Assert.Equal(AsyncOperationStatus.Completed, operation.Status);
            Assert.True(File.Exists(Path.Combine(target, "RM-1", "RM-1.xml")));
            Assert.True(File.Exists(Path.Combine(target, "RM-2", "RM-2.xml")));

            IFirmwareRepository repository = FirmwareRepositoryFactory.Default.CreateFirmwareRepository(this.configuration);
            int completions = 0;
            repository.DownloadAllTypePackagesCompleted += (s, e) => Interlocked.Increment(ref completions);
            Wait<System.ComponentModel.AsyncCompletedEventArgs>(h => repository.DownloadAllTypePackagesCompleted += h, () => repository.DownloadAllTypePackagesAsync(1, target, null));
            Thread.Sleep(500);
            Assert.Equal(1, completions);
        }

        [Fact]
        public void AReportIsSentAndAnUnreachableRepositoryReportedAsAnError()
        {
            IFirmwareRepository repository = FirmwareRepositoryFactory.Default.CreateFirmwareRepository(this.configuration);
            var sent = Wait<AsyncCompletedEventArgs<int>>(h => repository.SendReportCompleted += h, () => repository.SendReportAsync(new ReportDefinition { ProductType = "RM-1", Uri = 7 }, "caller"));
            Assert.Null(sent.Error);
            Assert.Equal("caller", sent.UserState);
            string report = File.ReadAllText(Assert.Single(Directory.GetFiles(Path.Combine(this.root, "Reports"))));
            Assert.Contains("ProductType=RM-1", report);
            Assert.Contains("Uri=7", report);

            this.configuration.ServerAccessProperties.ServerConfiguration.RepositoryUrl = "https://repository.invalid/";
            repository = FirmwareRepositoryFactory.Default.CreateFirmwareRepository(this.configuration);
            var failed = Wait<AsyncCompletedEventArgs<int>>(h => repository.SendReportCompleted += h, () => repository.SendReportAsync(new ReportDefinition(), null));
            Assert.IsType<System.Net.WebException>(failed.Error);
        }

        private static T Wait<T>(Action<EventHandler<T>> subscribe, Action start)
        {
            T result = default(T);
            using (var done = new ManualResetEvent(false))
            {
                subscribe((s, e) =>
                {
                    result = e;
                    done.Set();
                });
                start();
                Assert.True(done.WaitOne(10000), "The operation did not complete.");
            }

            return result;
        }

        private void AddFile(string path, int size)
        {
            string file = Path.Combine(this.root, path);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, new byte[size]);
        }
    }
}
