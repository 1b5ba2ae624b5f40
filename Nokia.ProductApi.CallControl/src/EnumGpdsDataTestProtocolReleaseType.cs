namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// Which Release to Access.
    /// </summary>
    public enum EnumGpdsDataTestProtocolReleaseType
    {
        /// <summary>
        /// Release 99
        /// </summary>
        eGpdsDataTestProtocolReleaseTypeR99,

        /// <summary>
        /// Release 4.
        /// </summary>
        eGpdsDataTestProtocolReleaseTypeR4,

        /// <summary>
        /// Release 5.
        /// </summary>
        eGpdsDataTestProtocolReleaseTypeR5,

        /// <summary>
        /// None.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        eGpdsDataTestProtocolReleaseTypeNone = -1
    }
}
