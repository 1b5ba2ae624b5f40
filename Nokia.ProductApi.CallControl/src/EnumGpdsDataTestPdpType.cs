namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// What is the PDP Type in context define.
    /// </summary>
    public enum EnumGpdsDataTestPdpType
    {
        /// <summary>
        /// PPP PDP Type.
        /// </summary>
        eGpdsDataTestPdpTypePpp = 1,

        /// <summary>
        /// IpV4.
        /// </summary>
        eGpdsDataTestPdpTypeIpv4 = 33,

        /// <summary>
        /// IpV6.
        /// </summary>
        eGpdsDataTestPdpTypeIpv6 = 87,

        /// <summary>
        /// default.
        /// </summary>
        eGpdsDataTestPdpTypeDefault = 255,

        /// <summary>
        /// non.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        eGpdsDataTestPdpTypeNone = -1
    }
}
