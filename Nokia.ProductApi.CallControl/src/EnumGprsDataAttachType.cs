namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// The Attach Type used in Attach phase.
    /// </summary>
    public enum EnumGprsDataAttachType
    {
        /// <summary>
        /// GPS.
        /// </summary>
        eGprsPacketDataAttachTypeGprs = 1,

        /// <summary>
        /// Combined.
        /// </summary>
        eGprsPacketDataAttachTypeCombined = 3,

        /// <summary>
        /// Unknown.
        /// </summary>
        eGprsPacketDataAttachTypeUnknown = 255,
    }
}
