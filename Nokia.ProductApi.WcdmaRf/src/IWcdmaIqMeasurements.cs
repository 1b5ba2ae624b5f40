/*
 * Lets .NET code enumerate a COM collection of WCDMA IQ measurements with foreach. The COM object
 * returns its enumerator through the standard DispId -4 member, and the custom marshaler wraps
 * that COM enumerator in an IEnumerator.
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
    /// IWcdmaIqMeasurements is interface for IQ Measurements that are specific to Wcdma technology.
    /// </summary>
    /// <threadsafety static="true" instance="false"/>
    [ComImport, Guid("7C622BFF-EC36-4833-AE55-B34B33F45D85"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IWcdmaIqMeasurements : System.Collections.IEnumerable
    {
        /// <summary>
        /// new hides IEnumerable.GetEnumerator so this COM-backed version is the one bound.
        /// FRestricted keeps the method out of scripting views of the type library.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
