/*
 * The serviced phone over the engine: the first phone plugged in is selected and its information
 * read; its latest variant package is downloaded and its VPL read; it is refurbished or recovered
 * with that VPL, and each refurbish and recovery ends with its FiRe report sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using IxvaRa.Castor;
using IxvaRa.Castor.FiReReport.DataProvider;
using IxvaRa.Castor.FireServer;
using IxvaRa.Info;
using IxvaRa.Logics.DeviceConnection.DeviceInformation;
using IxvaRa.Logics.DeviceConnection.DeviceInformation.DeviceVplInfo;
using Nokia.TeltaLor.Connectivity;
using Nokia.TeltaLor.DataPackages.DownloadManager;
using Nokia.TeltaLor.Diagnostics;

namespace IxvaRa.Logics.DeviceConnection
{
    public class DeviceLogic
    {
        private const string RefurbishAction = "Refurbish";
        private const string RecoveryAction = "Recovery";
        private const string VplSearchPattern = "*.vpl";

        private readonly CastorEngine castorEngine;

        private SelectedDevice servicedDevice;
        private DownloadTask downloadTask;
        private Stopwatch downloadStopwatch;
        private long downloadDuration;
        private Stopwatch updateStopwatch;
        private IRefurbish refurbish;
        private IRecover recovery;

        public DeviceLogic(CastorEngine castorEngine)
        {
            this.castorEngine = castorEngine;
        }

        public event EventHandler SelectedDeviceChanged;
        public event EventHandler<FireDownloadTaskChangedEventArgs> DownloadProgressChanged;
        public event EventHandler<FireDownloadTaskChangedEventArgs> DownloadCompleted;
        public event EventHandler<ProgressEventArgs> RefurbishProgressChanged;
        public event EventHandler<RefurbishCompletedEventArgs> RefurbishCompleted;
        public event EventHandler<ProgressChangedEventArgs> RecoveryProgress;
        public event EventHandler<RecoveryUserActionRequestEventArgs> RecoveryUserActionRequest;
        public event EventHandler RecoveryCompleted;
        public event EventHandler<RecoveryErroredEventArgs> RecoveryErrored;

        /// <summary>
        /// The phone whose information was read last, or null when none is selected or its
        /// information could not be read.
        /// </summary>
        public SelectedDevice SelectedDevice { get; private set; }

        public bool IsDeviceSelected()
        {
            return SelectedDevice != null;
        }

        /// <summary>
        /// Follows the phones of the started engine, selecting a phone that is plugged in while
        /// none is selected.
        /// </summary>
        internal void Initialize()
        {
            ConnectionSelection connectionSelection = castorEngine.ConnectionSelection;
            connectionSelection.ConnectionAdded += HandleConnectionAdded;
            connectionSelection.ConnectionSelected += HandleConnectionSelected;
            castorEngine.DownloadManager.DownloadProgressChanged += HandleDownloadProgressChanged;
            castorEngine.DownloadManager.DownloadCompleted += HandleDownloadCompleted;

            IConnection connection = connectionSelection.GetAllConnections().FirstOrDefault();
            if (connection != null && connectionSelection.SelectedConnection() == null)
            {
                connectionSelection.SelectConnection(connection);
            }
        }

        public ProductBatteryInfo GetBattery()
        {
            return castorEngine.SelectedProduct.GetBattery();
        }

        /// <summary>
        /// The information that the selected phone reports now.
        /// </summary>
        public ProductInfo GetInfo()
        {
            return castorEngine.SelectedProduct.GetInfo();
        }

        /// <summary>
        /// Downloads the latest variant package of the selected phone into its folder under the
        /// firmware folder.
        /// </summary>
        public void StartDownload()
        {
            servicedDevice = SelectedDevice;
            ProductInfo info = servicedDevice.Info;
            downloadTask = new DownloadTask(info.Type, info.ProductCode, null, GetPackageDirectory(info));
            downloadStopwatch = Stopwatch.StartNew();
            castorEngine.DownloadManager.StartDownload(downloadTask);
        }

        public void CancelDownload()
        {
            if (downloadTask != null)
            {
                castorEngine.DownloadManager.CancelDownload(downloadTask);
            }
        }

        /// <summary>
        /// Reads the VPL of the selected phone's downloaded package into its VplInfo; throws
        /// FileNotFoundException when no VPL was downloaded for it.
        /// </summary>
        public void ReadVplInfo()
        {
            string directory = GetPackageDirectory(SelectedDevice.Info);
            string vplPath = Directory.Exists(directory)
                ? Directory.GetFiles(directory, VplSearchPattern).OrderBy(File.GetLastWriteTimeUtc).LastOrDefault()
                : null;
            if (vplPath == null)
            {
                throw new FileNotFoundException("No VPL was downloaded.", directory);
            }

            servicedDevice = SelectedDevice;
            servicedDevice.VplInfo = new VplInfo(vplPath);
        }

        /// <summary>
        /// The files that the VPL lists and the downloaded package lacks.
        /// </summary>
        public List<string> GetMissingFlashFiles()
        {
            string directory = Path.GetDirectoryName(servicedDevice.VplInfo.VplPath);
            return servicedDevice.VplInfo.Files.Select(file => file.Name).Where(name => !File.Exists(Path.Combine(directory, name))).ToList();
        }

        /// <summary>
        /// Flashes the selected phone with the downloaded package; must be called on the UI thread.
        /// </summary>
        public void StartRefurbish()
        {
            refurbish = castorEngine.SelectedProduct.RefurbishInterface();
            refurbish.RefurbishProgressChanged += HandleRefurbishProgressChanged;
            refurbish.RefurbishCompleted += HandleRefurbishCompleted;
            updateStopwatch = Stopwatch.StartNew();
            refurbish.StartAsync(servicedDevice.VplInfo.VplPath);
        }

        /// <summary>
        /// Recovers the serviced phone with the downloaded package; must be called on the UI
        /// thread.
        /// </summary>
        public void StartRecovery()
        {
            recovery = castorEngine.SelectedProduct.RecoveryInterface();
            recovery.RecoveryProgress += HandleRecoveryProgress;
            recovery.RecoveryUserActionRequest += HandleRecoveryUserActionRequest;
            recovery.RecoveryCompleted += HandleRecoveryCompleted;
            recovery.RecoveryErrored += HandleRecoveryErrored;
            updateStopwatch = Stopwatch.StartNew();
            recovery.FindConnection(castorEngine.ConnectionSelection.SelectedConnection());
            recovery.Start(servicedDevice.VplInfo.VplPath);
        }

        private static string GetPackageDirectory(ProductInfo info)
        {
            return Path.Combine(FirmwareInfo.FirmwarePath, info.Type, info.ProductCode);
        }

        private void HandleConnectionAdded(object sender, ConnectionSelectionEventArgs e)
        {
            if (castorEngine.ConnectionSelection.SelectedConnection() == null)
            {
                castorEngine.ConnectionSelection.SelectConnection(e.Connection);
            }
        }

        private void HandleConnectionSelected(object sender, ConnectionSelectionEventArgs e)
        {
            SelectedDevice device = null;
            if (e.Connection != null)
            {
                try
                {
                    device = new SelectedDevice(castorEngine.SelectedProduct.GetInfo());
                }
                catch (Exception exception)
                {
                    Tracer<DeviceLogic>.WriteError(exception, "Reading the selected device failed");
                }
            }

            SelectedDevice = device;
            Raise(SelectedDeviceChanged, EventArgs.Empty);
        }

        private void HandleDownloadProgressChanged(object sender, FireDownloadTaskChangedEventArgs e)
        {
            Raise(DownloadProgressChanged, e);
        }

        private void HandleDownloadCompleted(object sender, FireDownloadTaskChangedEventArgs e)
        {
            downloadDuration = (long)downloadStopwatch.Elapsed.TotalSeconds;
            Raise(DownloadCompleted, e);
        }

        private void HandleRefurbishProgressChanged(object sender, ProgressEventArgs e)
        {
            Raise(RefurbishProgressChanged, e);
        }

        private void HandleRefurbishCompleted(object sender, RefurbishCompletedEventArgs e)
        {
            refurbish.RefurbishProgressChanged -= HandleRefurbishProgressChanged;
            refurbish.RefurbishCompleted -= HandleRefurbishCompleted;
            SendReport(RefurbishAction, e.UriData, e.Exception);
            Raise(RefurbishCompleted, e);
        }

        private void HandleRecoveryProgress(object sender, ProgressChangedEventArgs e)
        {
            Raise(RecoveryProgress, e);
        }

        private void HandleRecoveryUserActionRequest(object sender, RecoveryUserActionRequestEventArgs e)
        {
            Raise(RecoveryUserActionRequest, e);
        }

        private void HandleRecoveryCompleted(object sender, EventArgs e)
        {
            DetachRecovery();
            SendReport(RecoveryAction, FiReUriData.UriData.FirmwareUpdateSuccessful, null);
            Raise(RecoveryCompleted, e);
        }

        private void HandleRecoveryErrored(object sender, RecoveryErroredEventArgs e)
        {
            DetachRecovery();
            SendReport(RecoveryAction, e.Uri, e.Exception);
            Raise(RecoveryErrored, e);
        }

        private void DetachRecovery()
        {
            recovery.RecoveryProgress -= HandleRecoveryProgress;
            recovery.RecoveryUserActionRequest -= HandleRecoveryUserActionRequest;
            recovery.RecoveryCompleted -= HandleRecoveryCompleted;
            recovery.RecoveryErrored -= HandleRecoveryErrored;
        }

        private void SendReport(string action, FiReUriData.UriData uriData, Exception error)
        {
            IConnection connection = castorEngine.ConnectionSelection.SelectedConnection();
            var report = FiReReportDataProvider.GetFiReReportData(
                castorEngine,
                servicedDevice.Info,
                action,
                downloadDuration,
                (long)updateStopwatch.Elapsed.TotalSeconds,
                servicedDevice.VplInfo.SwVersion,
                connection != null ? connection.ConnectionId : string.Empty,
                uriData,
                error);
            castorEngine.FiReReportSender.SendReport(report);
        }

        private void Raise<T>(EventHandler<T> handler, T args) where T : EventArgs
        {
            if (handler != null)
            {
                handler(this, args);
            }
        }

        private void Raise(EventHandler handler, EventArgs args)
        {
            if (handler != null)
            {
                handler(this, args);
            }
        }
    }
}
