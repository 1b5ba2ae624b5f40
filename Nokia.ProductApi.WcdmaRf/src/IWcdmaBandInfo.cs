/*
 * Gives the frequency of a WCDMA channel as a double through a dual COM interface with one indexed
 * read-only property.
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
    /// IWcdmaBandInfo is interface for getting information about WCDMA band.
    /// </summary>
    /// <threadsafety static="true" instance="false"/>
    [ComImport, Guid("EAF09F5B-6157-4B1F-ADD0-06C1466129A9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IWcdmaBandInfo
    {
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of an indexed property,
        /// declared as a method because C# cannot name indexed properties. Callers pass the channel
        /// number and get its frequency.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, 
        DispId(1610743811)]
        double get_ChannelFrequency([In] Int32 lChannel);
    } //End of interface IWcdmaBandInfo 
}
