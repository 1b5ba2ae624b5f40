namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// What type of Address is used in context define.
    /// </summary>
    public enum EnumGpdsDataTestIpAddressType
    {
        /// <summary>
        /// Static
        /// </summary>
        eGpdsDataTestIpAddressTypeStatic = 0,

        /// <summary>
        /// Dynamic.
        /// </summary>
        eGpdsDataTestIpAddressTypeDynamic = 1,

        /// <summary>
        /// non.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        eGpdsDataTestIpAddressTypeNone = -1
    }
}
