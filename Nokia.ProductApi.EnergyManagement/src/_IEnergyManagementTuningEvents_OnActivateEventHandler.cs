/*
 * Declares a delegate type for handlers that take one input-only int, lActive.
 */
namespace Nokia.ProductApi.EnergyManagement {

    /// <summary>
    /// ComVisible false keeps this delegate type out of COM exports.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IEnergyManagementTuningEvents_OnActivateEventHandler([System.Runtime.InteropServices.InAttribute()] int lActive);
}
