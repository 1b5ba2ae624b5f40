namespace Nokia.ProductApi.CallControl
{

  /// <summary>
  /// The possible header compression values.
  /// </summary>
    public enum EnumGpdsDataTestHeaderCompression
    {
        /// <summary>
        /// Off.
        /// </summary>
        eGpdsDataTestHeaderCompressionOff = 0,

        /// <summary>
        /// On.
        /// </summary>
        eGpdsDataTestHeaderCompressionOn = 1,

        /// <summary>
        /// None.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        eGpdsDataTestHeaderCompressionNone = -1
    }
}
