namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// Possible Address Family are given by the CallControl API.
    /// </summary>
    public enum EnumPhoneSocketAddressFamily
    {
        /// <summary>
        /// An address family that was not set is assumed.
        /// </summary>
        ePhoneSocketAddressFamilyNotSet = 0,

        /// <summary>
        /// IPv4.
        /// </summary>
        ePhoneSocketAddressFamilyIpv4 = 0x0004,

        /// <summary>
        /// IPv6.
        /// </summary>
        ePhoneSocketAddressFamilyIpv6 = 0x0006,
    }
}
