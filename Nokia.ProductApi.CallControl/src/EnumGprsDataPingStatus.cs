namespace Nokia.ProductApi.CallControl
{

   /// <summary>
   /// The possible status values the Ping Operation can have.
   /// </summary>
    public enum EnumGprsDataPingStatus
    {
        /// <summary>
        /// The Ping Operation has started.
        /// </summary>
        eSocketPingStatusStart = 1,

        /// <summary>
        /// The Ping Operation has finished.
        /// </summary>
        eSocketPingStatusStop = 2,

        /// <summary>
        /// Ping operation has failed.
        /// </summary>
        eSocketPingStatusFail = 3,

        /// <summary>
        /// Ping reply, used when sending multiple echo requests.
        /// </summary>
        eSocketPingStatusReply = 4,

        /// <summary>
        /// statistics for multiple operations.
        /// </summary>
        eSocketPingStatusStatistic = 0x10,

        /// <summary>
        /// Destination unreachable indication.
        /// </summary>
        eSocketPingStatusAdministrativelyProhibited = 0x40,

        /// <summary>
        /// Unknown Status.
        /// </summary>
        eSocketPingStatusUnknown = -1
    }
}
