/*
 * Exposes the TX AGC tuning parameters of a COM object as sixteen read-write integer or enum
 * properties. Each accessor is InternalCall, so the runtime forwards it to the COM object through
 * its vtable or, for late-bound callers, through IDispatch by DispId. Several groups describe
 * sweeps as a start value, a step size and a step count: one for TXC and one each for PA bias 1
 * and 2. Properties sit in DispId order from 1 to 16.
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
    /// ITxAgcParameters2 is interface for TxAgcParameters.
    /// </summary>
    /// <threadsafety static="true" instance="false"/>
    [ComImport, Guid("2CA0C8C2-8891-4854-A50A-DFA80CF37A58"), 
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITxAgcParameters2
    {
        /// <summary>
        /// Property order here fixes the vtable slots of this imported interface, so moving or
        /// inserting a property breaks early-bound calls, and changing a DispId breaks late-bound
        /// ones.
        /// </summary>
        [DispId(1)]
        int Channel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [param:In]set;}

        /// <summary>
        /// [param:In] on each setter marshals the new value to the COM object only, with nothing
        /// copied back.
        /// </summary>
        [DispId(2)]
        int TxcStartValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [param:In]set;}

        [DispId(3)]
        int TxcStepSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [param:In]set;}

        [DispId(4)]
        int TxcStepCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [param:In]set;}

        [DispId(5)]
        int Duration { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [param:In]set;}

        [DispId(6)]
        int Repeat { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [param:In]set;}

        /// <summary>
        /// Typed as EnumWcdmaTxAgcSendMode, so the only named values it carries are 1 (WCDMA or CW)
        /// and 2 (power detector reporting).
        /// </summary>
        [DispId(7)]
        EnumWcdmaTxAgcSendMode SendMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [param:In]set;}

        /// <summary>
        /// PA bias 1 and 2 each take their own start value, step size and step count. DispIds 8 to
        /// 13 group these by kind of setting rather than by bias.
        /// </summary>
        [DispId(8)]
        int PaBias1StartValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [param:In]set;}

        [DispId(9)]
        int PaBias2StartValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [param:In]set;}

        [DispId(10)]
        int PaBias1StepSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [param:In]set;}

        [DispId(11)]
        int PaBias2StepSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [param:In]set;}

        [DispId(12)]
        int PaBias1StepCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [param:In]set;}

        [DispId(13)]
        int PaBias2StepCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [param:In]set;}

        [DispId(14)]
        int DpdchWeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [param:In]set;}

        [DispId(15)]
        int DpcchWeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [param:In]set;}

        [DispId(16)]
        int IqAmplDecrease { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        get;         [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        [param:In]set;}
    } //End of interface ITxAgcParameters2 
}
