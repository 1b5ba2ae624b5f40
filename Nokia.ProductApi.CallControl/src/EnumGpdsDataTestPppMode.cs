namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// The possible Ppp Mode's that GpdsDataTestParamsToCore can take.
    /// </summary>
    public enum EnumGpdsDataTestPppMode
    {
        /// <summary>
        /// Framed Ppp Mode.
        /// </summary>
        eGpdsDataTestPppModeFramedPpp = 0,

        /// <summary>
        /// Non Framed Ppp Mode.
        /// </summary>
        eGpdsDataTestPppModeNonFramedPpp = 1,

        /// <summary>
        /// Plain Mode.
        /// </summary>
        eGpdsDataTestPppModePlain = 2,

        /// <summary>
        /// Nothing.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        eGpdsDataTestPppModeNone = -1
    }
}
