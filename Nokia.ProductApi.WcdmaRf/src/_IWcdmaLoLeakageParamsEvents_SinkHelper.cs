/*
 * Declares a hidden COM sink that implements the leakage-tuning event interface. Each sink holds
 * one connection cookie, set to zero when an instance is created inside this assembly.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// _IWcdmaLoLeakageParamsEvents_SinkHelper is helper class for event handling.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IWcdmaLoLeakageParamsEvents_SinkHelper : _IWcdmaLoLeakageParamsEvents 
    {
        /// <summary>
        /// Connection cookie, public so the owning provider can store and read it; it starts at 0.
        /// </summary>
        public int m_dwCookie;
        internal _IWcdmaLoLeakageParamsEvents_SinkHelper() { m_dwCookie = 0; }
    } //End of class _IWcdmaLoLeakageParamsEvents_SinkHelper : _IWcdmaLoLeakageParamsEvents 
}
