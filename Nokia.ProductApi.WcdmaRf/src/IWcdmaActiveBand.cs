/*
 * Reads and writes the product's active WCDMA band through a dual COM interface. Write passes the
 * band in; Read takes the caller's variable by ref, and the COM object stores the current band in
 * it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// IWcdmaActiveBand is interface for product specific WCDMA Active Band class.
    /// </summary>
    /// <threadsafety static="true" instance="false"/>
    [ComImport, Guid("1AF864B3-D550-4E1D-B7E5-7F901784365B"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IWcdmaActiveBand
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void WriteActiveBand([In] EnumWcdmaBand eWcdmaBand);
    
        /// <summary>
        /// C# requires the ref argument to be assigned before the call. Its value is replaced by
        /// the band the object reports, and a failing result arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ReadActiveBand(ref EnumWcdmaBand peWcdmaBand);
    } //End of interface IWcdmaActiveBand 
}
