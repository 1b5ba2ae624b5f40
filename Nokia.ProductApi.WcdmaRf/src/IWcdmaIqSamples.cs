/*
 * Lets .NET code enumerate a COM collection of IQ samples with foreach, in the same way as
 * IWcdmaIqMeasurements.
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
    /// IWcdmaIqSamples is interface for collection containing  IQ samples.
    /// </summary>
    [ComImport, Guid("F487DA04-7D4E-4DF2-9935-6DAAA917DE34"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IWcdmaIqSamples : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. EnumeratorToEnumVariantMarshaler turns
        /// the returned COM enumerator into an IEnumerator, and new replaces the inherited
        /// IEnumerable declaration.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
