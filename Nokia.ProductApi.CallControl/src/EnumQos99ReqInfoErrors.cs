namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// Error codes for the Qos99 requested info.
    /// </summary>
    public enum EnumQos99ReqInfoErrors
    {
        /// <summary>
        /// General POINTER error.
        /// </summary>
        QOS99REQINFO_E_POINTER = unchecked((int)0x841C0400),

        /// <summary>
        /// Invalid Traffic Class Value.
        /// </summary>
        QOS99REQINFO_E_INVALID_TRAFFIC_CLASS_VALUE,

        /// <summary>
        /// Invalid Delivery Order Value.
        /// </summary>
        QOS99REQINFO_E_INVALID_DELIVERY_ORDER_VALUE,

        /// <summary>
        /// Invalid Delivery Of Erroneous Sdus.
        /// </summary>
        QOS99REQINFO_E_INVALID_DELIVERY_OF_ERRONEOUS_SDUS_VALUE,

        /// <summary>
        /// Invalid Residual Bit Error Rate value.
        /// </summary>
        QOS99REQINFO_E_RESIDUAL_BER_VALUE,

        /// <summary>
        /// Invalid Sdu Error Ratio Value.
        /// </summary>
        QOS99REQINFO_E_SDU_ERROR_RATIO_VALUE,

        /// <summary>
        /// Invalid Traffic Handling Priority.
        /// </summary>
        QOS99REQINFO_E_TRAFFIC_HANDLING_PRIORITY_VALUE,

        /// <summary>
        /// Invalid value.
        /// </summary>
        QOS99REQINFO_E_INVALID_VALUE
    }
}
