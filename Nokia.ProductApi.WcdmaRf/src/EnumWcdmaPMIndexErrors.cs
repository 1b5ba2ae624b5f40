/*
 * Holds the single PM index failure code, -2079912448, for a bad pointer.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaPMIndexErrors is enumeration for error codes associated with PM index
    /// </summary>
    public enum EnumWcdmaPMIndexErrors
    {
        WCDMAPMINDEX_E_POINTER = (unchecked((int)(-2079912448)))
    } //End of enum EnumWcdmaPMIndexErrors
}
