namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// Liinger Mode values.
    /// </summary>
    public enum EnumPhoneSocketLingerMode
    {
        /// <summary>
        /// Disabled.
        /// </summary>
        ePhoneSocketLingerModeDisabled = 0,

        /// <summary>
        /// Enabled.
        /// </summary>
        ePhoneSocketLingerModeEnabled = 0x0001,

        /// <summary>
        /// Time.
        /// </summary>
        ePhoneSocketLingerModeTime = 0x0002,
    }
}
