using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using IxvaRa.Castor.FireServer;
using Nokia.Enterprise.Repository;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.DataPackages.DownloadManager;
using Nokia.TeltaLor.FiRe;
using Xunit;

namespace IxvaRa.Tests
{
    public class FireDownloadManagerTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly FireDownloadManager downloadManager;
        private readonly List<FireDownloadTaskChangedEventArgs> progress = new List<FireDownloadTaskChangedEventArgs>();
        private readonly ManualResetEvent completed = new ManualResetEvent(false);
        private FireDownloadTaskChangedEventArgs completion;

        public FireDownloadManagerTests()
        {
            var fireManager = new FiReManager();
            fireManager.Configuration = new FiReManagerConfiguration
            {
                ServerConfiguration = new ServerConfiguration { RepositoryUrl = new Uri(this.root).AbsoluteUri }
            };
            this.downloadManager = new FireDownloadManager(fireManager, ApplicationInfo.FromAssembly(typeof(FireDownloadManagerTests).Assembly));
            this.downloadManager.DownloadProgressChanged += (sender, e) => this.progress.Add(e);
            this.downloadManager.DownloadCompleted += (sender, e) =>
            {
                this.completion = e;
                this.completed.Set();
            };
            this.AddFile("Products/RM-1/059A/10.2/a.bin", 300000);
            this.AddFile("Products/RM-1/059A/10.2/b.vpl", 1000);
        }

        public void Dispose()
        {
            Directory.Delete(this.root, true);
        }

        [Fact]
        public void APackageOfTwoFilesIsDownloadedWithProgress()
        {
            var files = new List<string>();
            this.downloadManager.FileDownloadCompleted += (sender, e) => files.Add(e.FileEventArgs.RepositoryFile.Name);
            var task = new DownloadTask("RM-1", "059A", "10.2", Path.Combine(this.root, "download"));

            this.downloadManager.StartDownload(task);

            Assert.True(this.completed.WaitOne(10000));
            Assert.Null(this.completion.Error);
            Assert.Equal(DownloadTaskState.Completed, this.completion.State);
            Assert.Equal(301000, this.completion.BytesReceived);
            Assert.True(this.progress.Count > 2);
            Assert.Equal(100, this.progress[this.progress.Count - 1].ProgressPercentage);
            Assert.Equal(new[] { "a.bin", "b.vpl" }, files);
            Assert.Equal(300000, new FileInfo(Path.Combine(task.DownloadDirectory, "a.bin")).Length);
        }

        [Fact]
        public void ACancelledDownloadStops()
        {
            var firstProgress = new ManualResetEvent(false);
            var cancelled = new ManualResetEvent(false);
            this.downloadManager.DownloadProgressChanged += (sender, e) =>
            {
                firstProgress.Set();
                cancelled.WaitOne(10000);
            };
            var task = new DownloadTask("RM-1", "059A", "10.2", Path.Combine(this.root, "download"));

            this.downloadManager.StartDownload(task);
            Assert.True(firstProgress.WaitOne(10000));
            this.downloadManager.CancelDownload(task);
            cancelled.Set();

            Assert.True(this.completed.WaitOne(10000));
            Assert.Equal(DownloadTaskState.Cancelled, this.completion.State);
            Assert.True(this.completion.BytesReceived < 301000);
            Assert.False(File.Exists(Path.Combine(task.DownloadDirectory, "b.vpl")));
        }

        [Fact]
        public void APackageTheRepositoryLacksSetsTheTasksError()
        {
            var task = new DownloadTask("RM-1", "059B", "10.2", Path.Combine(this.root, "download"));

            this.downloadManager.StartDownload(task);

            Assert.True(this.completed.WaitOne(10000));
            Assert.Equal(DownloadTaskState.Failed, task.State);
            Assert.IsType<FileNotFoundException>(task.Error);
            Assert.Same(task.Error, this.completion.Error);
        }

        private void AddFile(string name, int size)
        {
            string path = Path.Combine(this.root, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, new byte[size]);
        }
    }
}
