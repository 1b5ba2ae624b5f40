/*
 * Wraps a BackgroundWorker that has one DoWork handler, fixed at construction. Callers check
 * IsBusy before RunWorkerAsync, because BackgroundWorker throws if it is started again while it is
 * still running.
 */
using System;
using System.ComponentModel;

namespace IxvaRa.Castor.FiReReport.Sender
{
    internal class WorkerHelper : IDisposable
    {
        private readonly BackgroundWorker backgroundWorker;

        public bool IsBusy
        {
            get { return (this.backgroundWorker.IsBusy); }
        }

        public WorkerHelper(DoWorkEventHandler workEventHandler)
        {
            this.backgroundWorker = new BackgroundWorker();
            this.backgroundWorker.DoWork += workEventHandler;
        }

        public void RunWorkerAsync()
        {
            this.backgroundWorker.RunWorkerAsync();
        }

        public void Dispose()
        {
            this.backgroundWorker.Dispose();
        }
    }
}
