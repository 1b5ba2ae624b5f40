/*
 * Sends JSON-RPC requests over a connection's byte messaging channel. Each request takes the next
 * number from a process-wide counter as its id and is serialized to UTF-8 JSON and sent.
 * SendAndReceive then reads replies until one carries the same id, and an error reply becomes an
 * exception. Instances are shared per connection id through a static registry with reference
 * counts, so CreateInstance and then Initialize come before any send, and each CreateInstance is
 * matched by one Release; the channel is released only with the last reference.
 */
using Nokia.Murzim.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Nokia.Murzim.Connectivity.ProtocolParsers.JsonRpc_20;
namespace Nokia.Murzim.Connectivity.JsonMessaging
{
    /// <summary>
    /// Murzim Connectivity Json Messaging
    /// </summary>
    public class MurzimJsonMessaging : SynchronizeInvoke, IMurzimJsonMessaging
    {
        #region static

        /// <summary>Murzim Json Messaging instances.</summary>
        private static readonly Dictionary<string, MurzimJsonMessaging> MurzimJsonMessagingInstances;
        /// <summary>Murzim Json Messaging instances resource lock flag.</summary>
        private static readonly object MurzimJsonMessagingInstancesFlagLock;
        /// <summary>Murzim message id counter</summary>
        private static int messageIdCounter;

        /// <summary>
        /// reference count (how many references there are on the instance) 
        /// </summary>
        private int ReferenceCount { get; set; }

        /// <summary>Initializes the instance registry and the message id counter.</summary>
        static MurzimJsonMessaging()
        {
            MurzimJsonMessagingInstancesFlagLock = new object();

            // Ids start at 1, and because the counter is static they keep rising across every
            // instance and connection in the process.
            messageIdCounter = 1;

            MurzimJsonMessagingInstances = new Dictionary<string, MurzimJsonMessaging>();
        }

        #endregion

        private readonly IMurzimConnection murzimConnection;
        private bool resourcesReleased;
        private bool initialized;
        private string connectionId;
        /// <summary>
        /// Byte-level channel obtained from the connection in Initialize and released with the last
        /// reference; it is null before Initialize and after the final release.
        /// </summary>
        private IMurzimMessaging murzimMessaging;


        [System.CLSCompliant(false)]
        protected MurzimJsonMessaging(IMurzimConnection murzimConnection)
        {
            connectionId = murzimConnection.GetConnectionId();
            this.murzimConnection = murzimConnection;

        }

        [System.CLSCompliant(false)]
        public static IMurzimJsonMessaging CreateInstance(IMurzimConnection murzimConnection)
        {
            if (murzimConnection == null)
                throw new ArgumentNullException("murzimConnection");

            // Waits up to 5000 ms for the registry lock and throws
            // SimultaneousResourceHandlingException if it is not obtained.
            if (!System.Threading.Monitor.TryEnter(MurzimJsonMessagingInstancesFlagLock, 5000))
            {
                Tracer<MurzimJsonMessaging>.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                // An existing instance for the connection id is reused, so all callers share its
                // channel and its initialized and released flags.
                if (!MurzimJsonMessagingInstances.ContainsKey(murzimConnection.GetConnectionId()))
                    MurzimJsonMessagingInstances[murzimConnection.GetConnectionId()] =
                        new MurzimJsonMessaging(murzimConnection);

                // The count tracks outstanding CreateInstance calls; Release decrements it, and
                // the entry is removed when it reaches zero.
                MurzimJsonMessagingInstances[murzimConnection.GetConnectionId()].ReferenceCount++;

                return MurzimJsonMessagingInstances[murzimConnection.GetConnectionId()];
            }
            finally
            {
                System.Threading.Monitor.Exit(MurzimJsonMessagingInstancesFlagLock);
            }
        }

        /// <summary>
        ///  Sends the specified request and waits for response from device
        /// </summary>
        /// <param name="req">Request</param>
        /// <param name="timeSpan">Time</param>
        /// <returns>JsonRpcResponse</returns>
        public JsonRpcResponse SendAndReceive(JsonRpcRequest req, TimeSpan timeSpan)
        {
            //add messageId to jsonRequest
            req.Id = messageIdCounter;
            // Example: with the counter at 7, this request is sent with id 7, and the next request
            // from any instance gets 8.
            messageIdCounter++;

            //serialize request to string
            string stringRequest = JsonConvert.SerializeObject(req);

            //convert string to bytearray
            UTF8Encoding enc = new UTF8Encoding();
            byte[] bRequest = enc.GetBytes(stringRequest);

            //send request
            murzimMessaging.Send(bRequest, timeSpan);

            //log sent message
            string logMessageTo = "Murzim: Message to send: " +
                                stringRequest;
            Tracer<MurzimJsonMessaging>.WriteInformation(logMessageTo);

            JsonRpcResponse response;

            // Replies whose id differs from the request are read and dropped, and reading
            // continues; each Receive gets the full timeSpan, so the total wait grows with every
            // unrelated reply.
            do
            {
                //receive response
                byte[] bytes = murzimMessaging.Receive(timeSpan);
                // A zero-length reply ends the exchange with InvalidResponseException instead of
                // being skipped like a reply with another id.
                if (bytes.Length <= 0)
                {
                    Tracer<MurzimJsonMessaging>.WriteInformation("Invalid message from device, response length: " +
                                                                 bytes.Length);
                    throw new InvalidResponseException(
                        "Invalid response from device, incorrect message length.");
                }

                //convert received bytes to a string
                String responseStr = enc.GetString(bytes);

                //log received message
                string logMessageFrom = "Murzim: Message received: " +
                                    responseStr;
                Tracer<MurzimJsonMessaging>.WriteInformation(logMessageFrom);

                response = JsonConvert.DeserializeObject<JsonRpcResponse>(responseStr);
                // A reply that deserializes to null, such as the JSON text null, also throws
                // instead of being skipped.
                if (response == null)
                {
                    Tracer<MurzimJsonMessaging>.WriteError("Invalid response from device, response object is null.");
                    throw new InvalidResponseException(
                        "Invalid response from device, response contains no data.");
                }
            } while (req.Id.ToString() != response.Id.ToString());
            /*
             * if there is error in response, 
             * these are the only ways how i can get
             * error message and error code
            */
            if (response.Error != null)
            {
                // The error is read from its text form: the first comma splits the code from the
                // message, and the first colon in each half splits a name from its value. Example:
                // for the text {"code": 5, "message": "Bad"} the halves are {"code": 5 and
                // "message": "Bad"}, which gives errorCode 5 and errMsg "Bad" with its quotes kept
                // after spaces and braces are trimmed.
                string str = response.Error.ToString();
                string[] firstbreak = str.Split(new[] { ',' }, 2);
                string[] break1 = firstbreak[0].Split(new[] { ':' }, 2);
                // Without a comma there is no second half, so errMsg becomes empty while errorCode
                // still holds the text after the first colon.
                string[] break2 = (firstbreak.Length > 1 ? firstbreak[1] : string.Empty).Split(new[] { ':' }, 2);
                string errorCode = break1[break1.Length - 1].Trim().Trim('}');
                string errMsg = break2[break2.Length - 1].Trim().Trim('}');
                Tracer<MurzimJsonMessaging>.WriteError("Invalid response from device: " +
                                                   JsonConvert.SerializeObject(response) +
                                                   " " +
                                                   errMsg + " " + errorCode);
                // An error reply is never returned; the caller gets this exception, which carries
                // the extracted message and code.
                throw new InvalidResponseParametersException("Invalid response from device: " + errMsg + "error code: " + errorCode);
            }
            return response;
        }

        /// <summary>
        /// Assigns the id, serializes and sends as SendAndReceive does, but reads nothing back; if
        /// the device replies and a later SendAndReceive reads that reply, the reply is dropped
        /// because its id differs.
        /// </summary>
        public void Send(JsonRpcRequest req, TimeSpan timeSpan)
        {
            //add messageId to jsonRequest
            req.Id = messageIdCounter;
            messageIdCounter++;

            //serialize request to string
            string stringRequest = JsonConvert.SerializeObject(req);

            //convert string to bytearray
            UTF8Encoding enc = new UTF8Encoding();
            byte[] bRequest = enc.GetBytes(stringRequest);

            //send request
            murzimMessaging.Send(bRequest, timeSpan);

            //log sent message
            string logMessageTo = "Murzim: JSON message to send: " +
                                stringRequest;
            Tracer<MurzimJsonMessaging>.WriteInformation(logMessageTo);
        }

        public void Initialize()
        {
            //check, whether object has been disposed
            if (resourcesReleased)
                throw new ObjectDisposedException(ToString());

            if (initialized)
                return;

            // Only the first call obtains a channel from the connection; calls after release throw
            // ObjectDisposedException instead.
            murzimMessaging = murzimConnection.CreateMessaging();

            initialized = true;
        }

        public void Release()
        {
            Release(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Release resources
        /// </summary>
        /// <param name="releasingResources">Are resources being released.</param>
        protected virtual void Release(bool releasingResources)
        {
            if (resourcesReleased)
                return;

            // The shared count drops first; while other holders remain the method returns early,
            // leaving the channel open and the object unreleased so those holders keep working.
            ReleaseInstance(connectionId);

            if (ReferenceCount > 0)
                return;

            // With releasingResources false the channel is left alone, but the object is still
            // marked released.
            if (releasingResources && murzimMessaging != null)
            {
                murzimMessaging.Release();
                murzimMessaging = null;
            }

            //let's mark that resources have been released
            resourcesReleased = true;

            // The released flag makes further Release calls return at once without touching the
            // registry again.
            connectionId = string.Empty;
        }

        /// <summary>
        /// Decrements under the registry lock and drops the entry at zero or below, so a later
        /// CreateInstance for the id builds a fresh instance; an id not in the registry is ignored.
        /// </summary>
        private static void ReleaseInstance(string connectionId)
        {
            if (!System.Threading.Monitor.TryEnter(MurzimJsonMessagingInstancesFlagLock, 5000))
            {
                Tracer<MurzimJsonMessaging>.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                if (MurzimJsonMessagingInstances.ContainsKey(connectionId))
                {
                    var instance = MurzimJsonMessagingInstances[connectionId];
                    instance.ReferenceCount--;

                    if (instance.ReferenceCount <= 0)
                        MurzimJsonMessagingInstances.Remove(connectionId);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(MurzimJsonMessagingInstancesFlagLock);
            }
        }
    }
}
