/*
 * Names the three active band failure codes (band not read, band not set, bad pointer) as
 * consecutive negative integers starting at -2079912960.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaActiveBandErrors is enumeration for error codes associated with active band.
    /// </summary>
    public enum EnumWcdmaActiveBandErrors
    {
        WCDMAACTIVEBAND_E_COULD_NOT_READ_BAND = (unchecked((int)(-2079912960))),
        WCDMAACTIVEBAND_E_COULD_NOT_SET_BAND = (unchecked((int)(-2079912959))),
        WCDMAACTIVEBAND_E_POINTER = (unchecked((int)(-2079912958)))
    } //End of enum EnumWcdmaActiveBandErrors
}
