/*
 * Sends field-failure reports asynchronously and archives them by outcome under the application
 * data folder. A new report that fails is serialized into Not sent. A new report that succeeds is
 * saved as XML in Sent and then starts the worker, which runs SendOldReports to resend each stored
 * file with its path as the send token. FireReportSendCompleted uses that token to tell retries
 * from new reports, and after a successful retry it deletes the stored file. Failed retries stay
 * in place for the next pass.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Nokia.TeltaLor.Diagnostics;
using Nokia.TeltaLor.Reporting.FiReReporting;
using IxvaRa.Info;

namespace IxvaRa.Castor.FiReReport.Sender
{
    using FiReReport = Nokia.TeltaLor.Reporting.FiReReporting.FiReReport;

    public sealed class FiReReportSender : IDisposable
    {
        private readonly IFiReReporting fireReporting;

        private readonly IOHelper inputOutputHelper;
        private readonly WorkerHelper workerHelper;
        private readonly HashSet<string> pendingRetries = new HashSet<string>();

        public FiReReportSender(IFiReReporting fireReporting)
        {
            if (fireReporting == null)
            {
                throw new ArgumentNullException("fireReporting");
            }

            this.fireReporting = fireReporting;
            // Every SendAsync call, whether a new report or a retry, ends in
            // FireReportSendCompleted.
            this.fireReporting.SendCompleted += FireReportSendCompleted;
            // The worker body is SendOldReports, so pending reports are retried on a background
            // thread.
            this.workerHelper = new WorkerHelper(this.SendOldReports);
            this.inputOutputHelper = new IOHelper();
        }

        /// <summary>
        /// Lets the helpers be supplied from outside; unlike the public constructor, it does not
        /// check for null.
        /// </summary>
        internal FiReReportSender(IFiReReporting fireReporting, IOHelper helper, WorkerHelper workerHelper)
        {            
            this.fireReporting = fireReporting;
            this.fireReporting.SendCompleted += FireReportSendCompleted;
            this.workerHelper = workerHelper;
            this.inputOutputHelper = helper;
        }

        #region Properties

        private string FireReportPath
        {
            get
            {
                return Path.Combine(AppInfo.AppDataPath(), "Fire Reports");
            }
        }        

        #endregion

        public void SendReport(FiReReport report)
        {
            bool handled = false;

            if (!handled)
            {
                // A send with no user state is treated as a new report when it completes.
                this.fireReporting.SendAsync(report);
            }
        }

        [System.Diagnostics.Conditional("DEBUG")]
        private void SaveInternalReport(FiReReport report, ref bool handled)
        {
            string testReportDirectory = Path.Combine(FireReportPath, "Internal") + Path.DirectorySeparatorChar;
            this.inputOutputHelper.CreateDir(testReportDirectory);
            DateTime now = DateTime.Now;
            string fileName = string.Format("{0:yyyyMMdd}_{1:HHmmss_ff}_{2}_{3}_{4}.xml", now, now, report.ProductType,
                                            report.ProductCode, report.Imei);

            this.inputOutputHelper.SaveReport(testReportDirectory + fileName, report);
            handled = true;
        }

        public void Dispose()
        {
            this.fireReporting.SendCompleted -= FireReportSendCompleted;
            this.workerHelper.Dispose();
        }


        internal void SendOldReports(object sender, DoWorkEventArgs e)
        {
            string notSentDirectory = Path.Combine(FireReportPath, "Not sent") + Path.DirectorySeparatorChar;
            // The folder is created first so GetFiles works on a first run with nothing stored.
            this.inputOutputHelper.CreateDir(notSentDirectory);

            string[] allReports = this.inputOutputHelper.GetFiles(notSentDirectory);

            foreach (var reportFile in allReports)
            {
                lock (this.pendingRetries)
                {
                    if (!this.pendingRetries.Add(reportFile)) continue;
                }
                try
                {
                    FiReReport fireReport = this.inputOutputHelper.DeserializeReport(reportFile);
                    // Each retry is queued without waiting; its result arrives through
                    // FireReportSendCompleted.
                    this.fireReporting.SendAsync(fireReport, reportFile); //sendToken is complete path to filename
                }
                catch (Exception ex)
                {
                    lock (this.pendingRetries)
                    {
                        this.pendingRetries.Remove(reportFile);
                    }
                    Tracer<FiReReportSender>.WriteInformation("Sending old report failed: {0}", ex.Message);
                }
            }
        }

        private void ReleaseRetry(FiReReportSendCompletedEventArgs e)
        {
            lock (this.pendingRetries)
            {
                this.pendingRetries.Remove(e.UserState.ToString());
            }
        }

        private void SaveNotSentReport(FiReReportSendCompletedEventArgs e)
        {
            string notSentReportDirectory = Path.Combine(this.FireReportPath, "Not sent") + Path.DirectorySeparatorChar;
            this.inputOutputHelper.CreateDir(notSentReportDirectory);

            DateTime now = DateTime.Now;
            // The name is date, time to hundredths of a second, product type, product code and
            // IMEI, in the form yyyyMMdd_HHmmss_ff_type_code_imei.dat.
            string fileName = string.Format("{0:yyyyMMdd}_{1:HHmmss_ff}_{2}_{3}_{4}.dat", now, now, e.Report.ProductType,
                                            e.Report.ProductCode, e.Report.Imei);

            this.inputOutputHelper.SerializeReport(notSentReportDirectory + fileName, e.Report);
        }

        private void SaveSentReport(FiReReportSendCompletedEventArgs e)
        {
            string sentReportDirectory = Path.Combine(this.FireReportPath, "Sent") + Path.DirectorySeparatorChar;
            this.inputOutputHelper.CreateDir(sentReportDirectory);
            DateTime now = DateTime.Now;
            string fileName = string.Format("{0:yyyyMMdd}_{1:HHmmss_ff}_{2}_{3}_{4}.xml", now, now, e.Report.ProductType,
                                            e.Report.ProductCode, e.Report.Imei);

            this.inputOutputHelper.SaveReport(sentReportDirectory + fileName, e.Report);
        }

        private void FireReportSendCompleted(object sender, FiReReportSendCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // A failed retry already has its file in Not sent, so nothing is saved again.
                if (e.UserState != null) { this.ReleaseRetry(e); return; } //Sending old report has failed.
                try
                {
                    this.SaveNotSentReport(e);
                }
                catch (Exception ex)
                {
                    // Saving errors are only traced, so the completion callback does not throw.
                    Tracer<FiReReportSender>.WriteInformation("SaveNotSentReport failed: {0}", ex.Message);
                }
            }
            else if (e.UserState != null)
            {
                try
                {
                    this.SaveSentReport(e);
                    Tracer<FiReReportSender>.WriteInformation("Old fire report was sent successfully.");
                    // The stored file is deleted only after the Sent copy is written; if saving
                    // throws, the file stays and is sent again on a later pass.
                    this.inputOutputHelper.DeleteFile(e.UserState.ToString()); //Remove old report which has been sent on not sent reports folder
                }
                catch (Exception ex)
                {
                    Tracer<FiReReportSender>.WriteInformation("SaveSentReport failed: {0}", ex.Message);
                }
                finally
                {
                    this.ReleaseRetry(e);
                }
            }
            else
            {
                try
                {
                    this.SaveSentReport(e);
                    Tracer<FiReReportSender>.WriteInformation("Fire report was sent successfully.");
                }
                catch (Exception ex)
                {
                    Tracer<FiReReportSender>.WriteInformation("SaveSentReport failed: {0}", ex.Message);
                }

                // Pending reports are retried only after a new report has gone through, and never
                // while a retry pass is still running.
                if (!this.workerHelper.IsBusy)
                {
                    this.workerHelper.RunWorkerAsync();
                }
            }
        }
    }
}
