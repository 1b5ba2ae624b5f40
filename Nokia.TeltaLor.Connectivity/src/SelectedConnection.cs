using System;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// Holds the selected connection. Selecting another connection raises ConnectionChanged,
    /// selecting the same one again raises ConnectionUpdated; neither is raised while events are
    /// suppressed.
    /// </summary>
    public sealed class SelectedConnection : ISelectedConnection, ISelectedConnectionControl
    {
        private readonly object syncRoot = new object();
        private IConnection connection;
        private bool suppressed;

        public event EventHandler<SelectedConnectionEventArgs> ConnectionChanged;

        public event EventHandler<SelectedConnectionEventArgs> ConnectionUpdated;

        public event EventHandler<SelectedConnectionEventArgs> RefreshRequested;

        public IConnection Connection
        {
            get
            {
                return this.connection;
            }

            set
            {
                bool changed;
                bool raise;
                lock (this.syncRoot)
                {
                    changed = !ReferenceEquals(this.connection, value);
                    this.connection = value;
                    raise = !this.suppressed;
                }

                if (raise)
                {
                    this.Raise(changed ? this.ConnectionChanged : this.ConnectionUpdated, value);
                }
            }
        }

        [Obsolete("Use SuppressEvents() instead of SuppressEvents(true). Use ResumeEvents() and then Refresh() instead of SuppressEvents(false).")]
        public void SuppressEvents(bool suppress)
        {
            if (suppress)
            {
                this.SuppressEvents();
            }
            else
            {
                this.ResumeEvents();
                this.Refresh();
            }
        }

        public void SuppressEvents()
        {
            lock (this.syncRoot)
            {
                this.suppressed = true;
            }
        }

        public void ResumeEvents()
        {
            lock (this.syncRoot)
            {
                this.suppressed = false;
            }
        }

        public void Refresh()
        {
            this.Raise(this.RefreshRequested, this.connection);
        }

        private void Raise(EventHandler<SelectedConnectionEventArgs> handler, IConnection selected)
        {
            if (handler != null)
            {
                handler(this, new SelectedConnectionEventArgs(selected));
            }
        }
    }
}
