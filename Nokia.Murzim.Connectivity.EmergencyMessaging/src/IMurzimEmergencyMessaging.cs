using System;
using Nokia.Murzim.Diagnostics;

namespace Nokia.Murzim.Connectivity.EmergencyMessaging
{
    /// <summary>
    /// Contains a pure Murzim emergency messaging API interface description.
    /// </summary>
    /// <sncref optional="DEDPC.Messaging.MessagingIf" endSection="emergency-messaging"/>
    /// <mwref preliminary="true">MURZIM_P1_CONNECT_API_EMERGENCY_MESSAGING</mwref>
    public interface IMurzimEmergencyMessaging : IInitializable, IReleasable
    {
        #region Public methods

        /// <summary>
        /// Sends data to the device.
        /// If skipping the HDLC frame wrapping is not requested, the data is
        /// first wrapped in an HDLC frame and then sent to the device.
        /// </summary>
        /// <sncref optional="DEDPC.Messaging.MessagingIf" endSection="emergency-messaging"/>
        /// <mwref preliminary="true">MURZIM_P1_CONNECT_API_EMERGENCY_MESSAGING</mwref>
        /// <param name="data">Data.</param>
        /// <param name="skipHdlc">Skip the HDLC frame wrapping.</param>
        /// <param name="timeout">Timeout.</param>
        void Send(byte[] data, bool skipHdlc, TimeSpan timeout);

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
        byte[] Receive(bool skipHdlc, TimeSpan timeout);

        #endregion
    }
}
