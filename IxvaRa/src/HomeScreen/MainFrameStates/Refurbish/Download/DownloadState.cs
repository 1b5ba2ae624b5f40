/*
 * Downloads the latest software of the selected device with the engine's download manager,
 * showing its progress. It finishes when the download ends: without an error when it completed,
 * with the status "Cancelled" when the user cancelled it, with the error of the failure otherwise.
 * When no device is selected it finishes at once, which leads to the connection-lost screen.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Controls;
using IxvaRa.ErrorHandling;
using IxvaRa.Castor.FireServer;
using IxvaRa.Logics;
using IxvaRa.Logics.DeviceConnection;
using IxvaRa.Source.StateMachine.BaseTypes;
using IxvaRa.Source.StateMachine.DefaultStates.Progress;
using Nokia.TeltaLor.DataPackages.DownloadManager;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Download
{
    internal class DownloadState : BaseState
    {
        private readonly DeviceLogic deviceLogic;
        private readonly ProgressView view;

        internal DownloadState(Frame frame, RetailLogic retailLogic)
        {
            deviceLogic = retailLogic.DeviceLogic;
            view = new ProgressView(frame, "Downloading the software");
            View = view;
        }

        public override void Start()
        {
            base.Start();

            if (!deviceLogic.IsDeviceSelected())
            {
                RaiseStateFinished(TransitionArgs.Empty);
                return;
            }

            view.SetProgress(0);
            view.CancelClicked += ViewCancelClicked;
            deviceLogic.DownloadProgressChanged += DeviceLogicDownloadProgressChanged;
            deviceLogic.DownloadCompleted += DeviceLogicDownloadCompleted;
            deviceLogic.StartDownload();
        }

        public override void Stop()
        {
            base.Stop();

            view.CancelClicked -= ViewCancelClicked;
            deviceLogic.DownloadProgressChanged -= DeviceLogicDownloadProgressChanged;
            deviceLogic.DownloadCompleted -= DeviceLogicDownloadCompleted;
        }

        private static Error.Codes GetErrorCode(Exception error)
        {
            if (error is FileNotFoundException)
            {
                return Error.Codes.DownloadNotFound;
            }

            var webException = error as WebException;
            if (webException != null)
            {
                return webException.Status == WebExceptionStatus.Timeout ? Error.Codes.DownloadTimedOut : Error.Codes.NoInternetDuringDownload;
            }

            return Error.Codes.DownloadFailed;
        }

        private void ViewCancelClicked(object sender, EventArgs e)
        {
            deviceLogic.CancelDownload();
        }

        private void DeviceLogicDownloadProgressChanged(object sender, FireDownloadTaskChangedEventArgs e)
        {
            view.Invoke(() => view.SetProgress(e.ProgressPercentage));
        }

        private void DeviceLogicDownloadCompleted(object sender, FireDownloadTaskChangedEventArgs e)
        {
            view.Invoke(() =>
            {
                switch (e.State)
                {
                    case DownloadTaskState.Completed:
                        RaiseStateFinished(TransitionArgs.Empty);
                        break;
                    case DownloadTaskState.Cancelled:
                        Status = "Cancelled";
                        RaiseStateFinished(TransitionArgs.Empty);
                        break;
                    default:
                        RaiseStateFinished(new TransitionArgs(new Error(GetErrorCode(e.Error))));
                        break;
                }
            });
        }
    }
}
