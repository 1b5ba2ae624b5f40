using System;
using System.Collections.Generic;

using Nokia.Murzim.Diagnostics;

namespace Nokia.Murzim.Connectivity.EmergencyMessaging
{
    /// <summary>
    /// Contains a pure Murzim emergency messaging API wrapper class implementation.
    /// </summary>
    /// <sncref optional="DEDPC.Messaging.MessagingIf" endSection="emergency-messaging"/>
    /// <mwref preliminary="true">MURZIM_P1_CONNECT_API_EMERGENCY_MESSAGING</mwref>
    public sealed class MurzimEmergencyMessaging : SynchronizeInvoke, IMurzimEmergencyMessaging
    {
        private readonly string connectionId;
        private readonly IMurzimConnection murzimConnection;
        private IMurzimMessaging baseMessaging;
        private bool resourcesReleased;
        private bool initialized;

        private MurzimEmergencyMessaging(IMurzimConnection murzimConnection)
        {
            this.murzimConnection = murzimConnection;
            this.connectionId = murzimConnection.GetConnectionId();
        }

        #region Public methods

        /// <summary>
        /// Gets a messaging object using a Murzim connection that you can get by calling
        /// <see cref="IMurzim96Messaging.CreateInstance"/> or <see cref="IMurzimAdlMessaging.CreateInstance"/>.
        /// </summary>
        /// <sncref optional="DEDPC.Messaging.MessagingIf" endSection="emergency-messaging"/>
        /// <mwref preliminary="true">MURZIM_P1_CONNECT_API_EMERGENCY_MESSAGING</mwref>
        /// <param name="murzimConnection">Murzim connection.</param>
        /// <returns>Messaging object.</returns>
        [CLSCompliant(false)]
        public static IMurzimEmergencyMessaging CreateInstance(IMurzimConnection murzimConnection)
        {
            if (murzimConnection == null)
            {
                throw new ArgumentNullException("murzimConnection");
            }

            // Enter a synchronized code block.
            if (!System.Threading.Monitor.TryEnter(InstanceLock, 5000))
            {
                Tracer<MurzimEmergencyMessaging>.WriteInformation(
                    "The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            IMurzimEmergencyMessaging instance;

            var id = murzimConnection.GetConnectionId();
            try
            {
                if (!Instances.ContainsKey(id))
                {
                    Instances[id] = new MurzimEmergencyMessaging(murzimConnection);
                }

                Instances[id].ReferenceCount++;

                instance = Instances[id];
            }
            finally
            {
                // Exit the synchronized code block.
                System.Threading.Monitor.Exit(InstanceLock);
            }

            return instance;
        }

        /// <summary>
        /// Initializes the messaging object.
        /// </summary>
        public void Initialize()
        {
            if (this.resourcesReleased)
            {
                throw new ObjectDisposedException(this.ToString());
            }

            if (this.initialized)
            {
                return;
            }

            this.baseMessaging = this.murzimConnection.CreateMessaging();
            this.initialized = true;
        }

        /// <summary>
        /// Releases resource handles on objects of which may be holding references to other objects.
        /// The resources they support are finalized when its object references to other objects,
        /// or when it is finalized itself.
        /// Subsequent calls to the <see cref="Release()"/> method must have no effect.
        /// </summary>
        /// <sncref optional="DEDPC.Messaging.MessagingIf" endSection="emergency-messaging"/>
        /// <mwref preliminary="true">MURZIM_P1_CONNECT_API_EMERGENCY_MESSAGING</mwref>
        public void Release()
        {
            if (this.resourcesReleased)
            {
                return;
            }

            ReleaseInstance(this.connectionId);

            if (this.ReferenceCount > 0)
            {
                return;
            }

            if (this.baseMessaging != null)
            {
                this.baseMessaging.Release();
                this.baseMessaging = null;
            }

            this.resourcesReleased = true;
        }

        /// <summary>
        /// Sends data to the device.
        /// If skipping the HDLC frame wrapping is not requested, the data is
        /// first wrapped in an HDLC frame and then sent to the device.
        /// </summary>
        /// <sncref optional="DEDPC.Messaging.MessagingIf" endSection="emergency-messaging"/>
        /// <mwref preliminary="true">MURZIM_P1_CONNECT_API_EMERGENCY_MESSAGING</mwref>
        /// <param name="data">Data.</param>
        /// <param name="skipHdlc">
        /// Skip the HDLC frame wrapping.
        /// </param>
        /// <param name="timeout">Timeout.</param>
        public void Send(byte[] data, bool skipHdlc, TimeSpan timeout)
        {
            if (data == null)
            {
                throw new ArgumentNullException("data");
            }

            var sendData = data;
            if (!skipHdlc)
            {
                sendData = HdlcConvert.ToHdlcBytes(data, 0, data.Length);
            }

            this.baseMessaging.Send(sendData, timeout);
        }

        /// <summary>
        /// Receives data from the device. The data must be wrapped in an HDLC frame unless bypass is set to true.
        /// After receiving the data, this method unwraps the HDLC frame
        /// and returns the unwrapped content to the caller.
        /// </summary>
        /// <sncref optional="DEDPC.Messaging.MessagingIf" endSection="emergency-messaging"/>
        /// <mwref preliminary="true">MURZIM_P1_CONNECT_API_EMERGENCY_MESSAGING</mwref>
        /// <param name="skipHdlc">
        /// A value of <c>false</c> means that HDLC frame formatting Is enforced, whereas
        /// a value of <c>true</c> means that no HDLC frame formatting is enforced.
        /// </param>
        /// <param name="timeout">Timeout.</param>
        /// <returns>Received data.</returns>
        public byte[] Receive(bool skipHdlc, TimeSpan timeout)
        {
            var receiveData = this.baseMessaging.Receive(timeout);
            if (!skipHdlc)
            {
                try
                {
                    receiveData = HdlcConvert.FromHdlcBytes(receiveData, 0, receiveData.Length);
                }
                catch (FormatException ex)
                {
                    Tracer<MurzimEmergencyMessaging>.WriteError(ex, "Invalid data received from the device. " + ex.Message);
                    throw;
                }
            }

            return receiveData;
        }

        #endregion

        #region Non-public methods

        private int ReferenceCount { get; set; }

        private static void ReleaseInstance(string connectionId)
        {
            // Enter a synchronized code block.
            if (!System.Threading.Monitor.TryEnter(InstanceLock, 5000))
            {
                Tracer<MurzimEmergencyMessaging>.WriteInformation(
                    "The method is being called simultaneously, simultaneous resource handling is prohibited.");
                throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
            }

            try
            {
                if (Instances.ContainsKey(connectionId))
                {
                    var instance = Instances[connectionId];
                    instance.ReferenceCount--;

                    if (instance.ReferenceCount <= 0)
                    {
                        Instances.Remove(connectionId);
                    }
                }
            }
            finally
            {
                // Exit the synchronized code block.
                System.Threading.Monitor.Exit(InstanceLock);
            }
        }

        #endregion

        #region Static fields

        private static readonly Dictionary<string, MurzimEmergencyMessaging> Instances =
            new Dictionary<string, MurzimEmergencyMessaging>();

        private static readonly object InstanceLock = new object();

        #endregion
    }
}
