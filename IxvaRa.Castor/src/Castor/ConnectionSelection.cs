/*
 * Sits between a connection manager and a selected-connection holder, passing their events on to
 * subscribers as ConnectionSelectionEventArgs and letting callers select, clear and list
 * connections. The constructor subscribes to the manager's added, removed and updated events, to
 * the holder's changed and updated events, and to the holder's refresh request. Manager events
 * come out as ConnectionAdded, ConnectionRemoved and ConnectionUpdated, and both holder events
 * come out as ConnectionSelected. SuppressEvents and ResumeEvents pass through to the holder and
 * also set a flag that decides whether a manager removal of the selected connection clears the
 * selection.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.ExceptionServices;
using Nokia.TeltaLor.Connectivity;
using Nokia.TeltaLor.Diagnostics;

namespace IxvaRa.Castor
{
    public class ConnectionSelection
    {
        private readonly ISelectedConnection selectedConnection;
        private readonly IConnectionManager connectionManager;
        /// <summary>
        /// Set by SuppressEvents and ResumeEvents and read only by
        /// ConnectionManagerConnectionRemoved.
        /// </summary>
        private bool suppressingEvents;

        public ConnectionSelection(IConnectionManager connectionManager, ISelectedConnection selectedConnection)
        {
            this.selectedConnection = selectedConnection;
            this.connectionManager = connectionManager;
            suppressingEvents = false;
            connectionManager.ConnectionAdded += ConnectionManagerConnectionAdded;
            connectionManager.ConnectionRemoved += ConnectionManagerConnectionRemoved;
            connectionManager.ConnectionUpdated += ConnectionManagerConnectionUpdated;
            selectedConnection.ConnectionChanged += SelectedConnectionConnectionChanged;
            selectedConnection.ConnectionUpdated += SelectedConnectionConnectionUpdated;
            // The holder passed in must also implement ISelectedConnectionControl, because its
            // RefreshRequested event is subscribed to right after this cast.
            var extendedSelectedConnection = selectedConnection as ISelectedConnectionControl;
            extendedSelectedConnection.RefreshRequested += HandleRefreshRequested;
        }

        /// <summary>
        /// Private pass-through to the holder's selection, used only by HandleRefreshRequested;
        /// other members use selectedConnection.Connection directly.
        /// </summary>
        private IConnection Connection
        {
            get { return selectedConnection.Connection; }
            set { selectedConnection.Connection = value; }
        }

        public event EventHandler<ConnectionSelectionEventArgs> ConnectionAdded;
        public event EventHandler<ConnectionSelectionEventArgs> ConnectionUpdated;
        public event EventHandler<ConnectionSelectionEventArgs> ConnectionRemoved;
        public event EventHandler<ConnectionSelectionEventArgs> ConnectionSelected;

        /// <summary>
        /// The attribute lets the catch block below receive corrupted-state exceptions on .NET
        /// Framework, so those also clear the selection before being rethrown.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public void SelectConnection(IConnection connection)
        {
            if (connection != null)
            {
                Tracer<ConnectionSelection>.WriteInformation("Selecting connection '{0}' '{1}' '{2}'", connection.ConnectionId, connection.ProductName, connection.ProductType);
            }
            
            // A connection the manager does not list is only logged as a warning and is still
            // selected. A null connection skips the log above and also lands here, unless the list
            // holds null.
            if (!GetAllConnections().Contains(connection))
            {
                Tracer<ConnectionSelection>.WriteWarning("Selecting not existing connection?");
            }

            try
            {
                selectedConnection.Connection = connection;
                Tracer<ConnectionSelection>.WriteInformation("Connection selected");
            }
            catch (Exception ex)
            {
                Tracer<ConnectionSelection>.WriteError("Could not select connection");
                Tracer<ConnectionSelection>.WriteError(ex);
                // The holder is left with no selection after a failed attempt, and the bare throw
                // keeps the original stack trace for the caller.
                selectedConnection.Connection = null;
                throw;
            }
        }

        /// <summary>
        /// Reads the holder on each call; this class keeps no copy of the selection.
        /// </summary>
        public IConnection SelectedConnection()
        {
            return selectedConnection.Connection;
        }

        public void RemoveSelectedConnection()
        {
            Tracer<ConnectionSelection>.WriteInformation("Removing selected connection");
            // Captured before clearing so the removal event below can carry the connection that
            // was selected.
            var connection = selectedConnection.Connection;
            selectedConnection.Connection = null;
            // ConnectionRemoved is raised only when the manager no longer lists the connection, so
            // clearing a selection whose device is still present raises no removal here. If
            // nothing was selected, connection is null and the event is raised with null unless
            // the list contains null.
            if (!GetAllConnections().Contains(connection))
            {
                OnConnectionRemoved(new ConnectionSelectionEventArgs(connection));
            }
        }

        public ReadOnlyCollection<IConnection> GetAllConnections()
        {
            return connectionManager.GetAllConnections();
        }

        /// <summary>
        /// Until ResumeEvents is called, a manager removal of the selected connection neither
        /// clears the selection nor raises ConnectionRemoved.
        /// </summary>
        public void SuppressEvents()
        {
            Tracer<ConnectionSelection>.WriteInformation("Suppress events");
            selectedConnection.SuppressEvents();
            suppressingEvents = true;
        }

        public void ResumeEvents()
        {
            Tracer<ConnectionSelection>.WriteInformation("Resume events");
            selectedConnection.ResumeEvents();
            suppressingEvents = false;
        }

        private void OnConnectionAdded(ConnectionSelectionEventArgs e)
        {
            // Copying the delegate to a local first means a subscriber leaving between the null
            // check and the call cannot cause a null dereference. The other three raisers use the
            // same pattern.
            var handler = ConnectionAdded;

            if (handler != null)
            {
                handler(this, e);
            }
        }

        private void OnConnectionUpdated(ConnectionSelectionEventArgs e)
        {
            var handler = ConnectionUpdated;

            if (handler != null)
            {
                handler(this, e);
            }
        }

        private void OnConnectionRemoved(ConnectionSelectionEventArgs e)
        {
            var handler = ConnectionRemoved;

            if (handler != null)
            {
                handler(this, e);
            }
        }

        private void OnConnectionSelected(ConnectionSelectionEventArgs e)
        {
            var handler = ConnectionSelected;

            if (handler != null)
            {
                handler(this, e);
            }
        }

        private void SelectedConnectionConnectionUpdated(object sender, SelectedConnectionEventArgs e)
        {
            Tracer<ConnectionSelection>.WriteInformation("Selected connection updated");
            // Reported as ConnectionSelected, the same event a selection change produces, carrying
            // the connection from the holder's event.
            OnConnectionSelected(new ConnectionSelectionEventArgs(e.Connection));
        }

        private void SelectedConnectionConnectionChanged(object sender, SelectedConnectionEventArgs e)
        {
            // A null e.Connection only changes the log line, and ConnectionSelected is still
            // raised with null.
            if (e.Connection != null)
            {
                Tracer<ConnectionSelection>.WriteInformation("Selected connection changed '{0}' '{1}' '{2}'", e.Connection.ConnectionId, e.Connection.ProductName, e.Connection.ProductType);
            }
            else
            {
                Tracer<ConnectionSelection>.WriteInformation("Selected connection changed to null");
            }

            OnConnectionSelected(new ConnectionSelectionEventArgs(e.Connection));
        }

        private void ConnectionManagerConnectionUpdated(object sender, ConnectionEventArgs e)
        {
            var connection = e.Connection;
            Tracer<ConnectionSelection>.WriteInformation("Connection updated '{0}' '{1}' '{2}'", connection.ConnectionId, connection.ProductName, connection.ProductType);
            OnConnectionUpdated(new ConnectionSelectionEventArgs(e.Connection));
        }

        private void ConnectionManagerConnectionRemoved(object sender, ConnectionEventArgs e)
        {
            var connection = e.Connection;
            Tracer<ConnectionSelection>.WriteInformation("Connection removed '{0}' '{1}' '{2}'", connection.ConnectionId, connection.ProductName, connection.ProductType);

            // Removals are matched to the selection by ConnectionId, not by reference. While
            // suppressed, removing the selected connection is skipped entirely: the selection is
            // kept and no event is raised. For example, with "A" selected, removing "A" does
            // nothing, while removing "B" raises ConnectionRemoved for B.
            if (suppressingEvents)
            {
                if (selectedConnection.Connection == null || selectedConnection.Connection.ConnectionId != connection.ConnectionId)
                {
                    OnConnectionRemoved(new ConnectionSelectionEventArgs(connection));
                }
            }
            else
            {
                // When not suppressed, a removed connection with the selected id clears the
                // selection first. ConnectionRemoved then follows for every removal, whether it
                // was selected or not.
                if (selectedConnection.Connection != null)
                {
                    if (selectedConnection.Connection.ConnectionId == connection.ConnectionId)
                    {
                        Tracer<ConnectionSelection>.WriteInformation("Removing selected connection");
                        selectedConnection.Connection = null;
                    }
                }

                OnConnectionRemoved(new ConnectionSelectionEventArgs(connection));    
            }
        }

        private void ConnectionManagerConnectionAdded(object sender, ConnectionEventArgs e)
        {
            var connection = e.Connection;

            // The three known connection types are also logged with their ProductId. The checks
            // run in order and the first match wins. Any other type is logged without ProductId,
            // and ConnectionAdded is raised in every case.
            if (connection is PapiConnectionInternal)
            {
                var papiConnection = connection as PapiConnectionInternal;
                Tracer<ConnectionSelection>.WriteInformation("PAPI Connection added '{0}' '{1}' '{2}' '{3}'", papiConnection.ConnectionId, papiConnection.ProductName, papiConnection.ProductType, papiConnection.ProductId);
            }
            else if (connection is Wp7ConnectionInternal)
            {
                var wp7Connection = connection as Wp7ConnectionInternal;
                Tracer<ConnectionSelection>.WriteInformation("Wp7 Connection added '{0}' '{1}' '{2}' '{3}'", wp7Connection.ConnectionId, wp7Connection.ProductName, wp7Connection.ProductType, wp7Connection.ProductId);
            }
            else if (connection is Wp8ConnectionInternal)
            {
                var wp8Connection = connection as Wp8ConnectionInternal;
                Tracer<ConnectionSelection>.WriteInformation("Wp8 Connection added '{0}' '{1}' '{2}' '{3}'", wp8Connection.ConnectionId, wp8Connection.ProductName, wp8Connection.ProductType, wp8Connection.ProductId);
            }
            else
            {
                Tracer<ConnectionSelection>.WriteInformation("Unknown Connection added '{0}' '{1}' '{2}'", connection.ConnectionId, connection.ProductName, connection.ProductType);
            }

            OnConnectionAdded(new ConnectionSelectionEventArgs(connection));
        }

        private void HandleRefreshRequested(object sender, SelectedConnectionEventArgs args)
        {
            Tracer<ConnectionSelection>.WriteInformation("Handling refresh request");
            // Assigning the current value back through the Connection property runs the holder's
            // setter again with the same connection, and the refresh comes from that reassignment.
            Connection = Connection;
        }
    }
}
