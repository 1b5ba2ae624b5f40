/*
 * Plays back a file of JSON-RPC requests to a device, one request per non-blank line, sent in file
 * order through a shared JSON messaging object that waits for each matching reply. Writers are
 * pooled per connection id in a static registry with a reference count. CreateInstance and then
 * Initialize must run before sending, and each CreateInstance is balanced by one Release. The
 * messaging is released only when the last reference goes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Nokia.Murzim.Connectivity.ProtocolParsers.JsonRpc_20;
using Nokia.Murzim.Diagnostics;

namespace Nokia.Murzim.Connectivity.JsonMessaging
{
    public interface IMurzimJsonFileToDeviceWriter
    : IInitializable, IReleasable
    {
        /// <summary>
        /// Reads packets from the given file and sends them to the device which waits for and handles these packets one by one.
        /// </summary>
        void SendJsonMessagesFromFileToDevice(string filePath);
    }

    public class MurzimJsonFileToDeviceWriter : IMurzimJsonFileToDeviceWriter
    {
        #region static

        // murzim JSON file to device writer instances
        private static readonly Dictionary<string, MurzimJsonFileToDeviceWriter> MurzimJsonFileToDeviceWriterInstances;
        /// <summary>
        /// Guards the registry; CreateInstance and ReleaseInstance each wait at most 5000 ms for it
        /// and throw SimultaneousResourceHandlingException if they cannot get it.
        /// </summary>
        private static readonly object MurzimJsonFileToDeviceWriterInstancesFlagLock;

        /// <summary>
        /// Number of outstanding CreateInstance calls for this connection id, changed only while
        /// the registry lock is held.
        /// </summary>
        private int ReferenceCount { get; set; }

        static MurzimJsonFileToDeviceWriter()
        {
            MurzimJsonFileToDeviceWriterInstancesFlagLock = new object();
            MurzimJsonFileToDeviceWriterInstances = new Dictionary<string, MurzimJsonFileToDeviceWriter>();
        }

        #endregion

        private readonly IMurzimConnection murzimConnection;
        private IMurzimJsonMessaging murzimMessaging;
        private bool released;
        private bool initialized;

        /// <summary>
        /// Registry key captured at construction; Release uses it to find this instance's entry,
        /// and it is cleared to empty once the last reference is released.
        /// </summary>
        private string connectionId;

        [System.CLSCompliant(false)]
        protected MurzimJsonFileToDeviceWriter(IMurzimConnection murzimConnection)
        {
            if (murzimConnection == null)
                throw new ArgumentNullException("murzimConnection");

            connectionId = murzimConnection.GetConnectionId();

            this.murzimConnection = murzimConnection;
        }

        [System.CLSCompliant(false)]
        public static IMurzimJsonFileToDeviceWriter CreateInstance(IMurzimConnection murzimConnection)
        {
            if (murzimConnection == null)
                throw new ArgumentNullException("murzimConnection");

            if (!System.Threading.Monitor.TryEnter(MurzimJsonFileToDeviceWriterInstancesFlagLock, 5000))
            {
                Tracer<MurzimJsonFileToDeviceWriter>.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                // The first caller for a connection id creates the writer; later callers get the
                // same object, so all holders share its initialized and released state.
                if (!MurzimJsonFileToDeviceWriterInstances.ContainsKey(murzimConnection.GetConnectionId()))
                {
                    MurzimJsonFileToDeviceWriterInstances[murzimConnection.GetConnectionId()] =
                        new MurzimJsonFileToDeviceWriter(murzimConnection);
                }

                // Example: two CreateInstance calls for id A leave one writer with a count of 2,
                // which needs two Release calls before its messaging is released.
                MurzimJsonFileToDeviceWriterInstances[murzimConnection.GetConnectionId()].ReferenceCount++;

                return MurzimJsonFileToDeviceWriterInstances[murzimConnection.GetConnectionId()];
            }
            finally
            {
                System.Threading.Monitor.Exit(MurzimJsonFileToDeviceWriterInstancesFlagLock);
            }
        }

        public void Initialize()
        {
            //check, whether object has been disposed
            if (released)
                throw new ObjectDisposedException(ToString());

            if (initialized)
                return;

            // Takes its own reference on the per-connection JSON messaging pool, which Release
            // gives back once this writer's count reaches zero.
            murzimMessaging = MurzimJsonMessaging.CreateInstance(murzimConnection);
            murzimMessaging.Initialize();

            initialized = true;
        }

        public void SendJsonMessagesFromFileToDevice(string filePath)
        {
            //check, whether object has been disposed
            if (released)
                throw new ObjectDisposedException(ToString());

            if (!initialized)
                throw new InvalidOperationException("Not initialized.");

            // The whole file is read before anything is sent, so a missing file throws
            // FileNotFoundException with no request sent.
            var contents = ReadJsonMessagesFromFile(filePath);

            // Each line waits for its matching reply, which is discarded, with five seconds per
            // receive; any exception from parsing or messaging stops the loop and leaves later
            // lines unsent.
            foreach(string logMessage in contents)
            {
                //parse raw data
                var message = JsonConvert.DeserializeObject<JsonRpcRequest>(logMessage);

                //send message
                murzimMessaging.SendAndReceive(message, new TimeSpan(0, 0, 0, 5));
            }
        }


        /// <summary>
        /// Returns the file's lines in order, skipping empty and whitespace-only ones; the reader
        /// is closed in finally even if reading throws.
        /// </summary>
        protected IList<string> ReadJsonMessagesFromFile(string filePath)
        {
            if (!File.Exists(filePath))
                throw new FileNotFoundException(filePath);

            IList<string> contents = new List<string>();

            //read file
            StreamReader reader = new StreamReader(filePath);

            try
            {
                string line = reader.ReadLine();
                while (line != null)
                {
                    if (!string.IsNullOrWhiteSpace(line))
                        contents.Add(line);

                    //read next line
                    line = reader.ReadLine();
                }
            }
            finally
            {
                reader.Close();
            }

            return contents;
        }

        public void Release()
        {
            Release(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Release(bool releasing)
        {
            if (released)
                return;

            // The registry count drops before the check, so while other holders remain this
            // returns without marking the writer released and it stays usable; only the last
            // release frees the messaging and sets released, after which further calls return at
            // once.
            ReleaseInstance(connectionId);

            if (ReferenceCount > 0)
                return;

            // With releasing false the messaging is left alone, but the writer is still marked
            // released.
            if (releasing)
                if (murzimMessaging != null)
                {
                    murzimMessaging.Release();
                    murzimMessaging = null;
                }

            released = true;

            connectionId = string.Empty;
        }

        /// <summary>
        /// Decrements the count for the id under the registry lock and removes the entry at zero or
        /// below, so the next CreateInstance for that id builds a new writer; an id not in the
        /// registry is ignored.
        /// </summary>
        private static void ReleaseInstance(string connectionId)
        {
            if (!System.Threading.Monitor.TryEnter(MurzimJsonFileToDeviceWriterInstancesFlagLock, 5000))
            {
                Tracer<MurzimJsonFileToDeviceWriter>.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                if (MurzimJsonFileToDeviceWriterInstances.ContainsKey(connectionId))
                {
                    var instance = MurzimJsonFileToDeviceWriterInstances[connectionId];
                    instance.ReferenceCount--;

                    if (instance.ReferenceCount <= 0)
                        MurzimJsonFileToDeviceWriterInstances.Remove(connectionId);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(MurzimJsonFileToDeviceWriterInstancesFlagLock);
            }
        }
    }
}
