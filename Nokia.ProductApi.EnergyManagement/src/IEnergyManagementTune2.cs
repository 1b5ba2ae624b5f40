/*
 * Declares a COM tuning interface that extends IEnergyManagementTune's four methods, which keep
 * DispIds 4, 5, 10 and 11. It adds properties in the gaps: a read-only tuning group, a read-write
 * tuning type, gain and offset values, a read-only VRef value, and an average-samples count.
 * Callers can read or adjust calibration values through the properties and drive the process with
 * SetTuningReference, Action, GetTuningSample and SetTuningTrigger. The runtime forwards every
 * member, and failing HRESULTs surface as exceptions.
 */
namespace Nokia.ProductApi.EnergyManagement
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C7796FE0-06E6-4CA7-8EE9-E07B18BA81BF"), TypeLibType((short)0x10c0)]
    public interface IEnergyManagementTune2
    {
        /// <summary>
        /// Only a getter is declared, so the group is fixed by the COM object and cannot be set
        /// from managed code.
        /// </summary>
        [DispId(1)]
        EnumEnergyManagementTuningGroup TuningGroup { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Both accessors share DispId 3, and the setter's value is marshaled inbound only.
        /// </summary>
        [DispId(3)]
        EnumEnergyManagementTuningType TuningType { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTuningReference([In] EnumEnergyManagementTuningPoint eTuningPoint, [In] double dTuningReference);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Action([In] EnumEnergyManagementTuningAction eTuningAction);
        /// <summary>
        /// Gain and offset are read-write doubles under DispIds 6 and 7.
        /// </summary>
        [DispId(6)]
        double GainValue { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(6)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(7)]
        double OffsetValue { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Only a getter is declared, so VRefValue can be read but not assigned.
        /// </summary>
        [DispId(8)]
        double VRefValue { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Here the count uses DispId 9, not the 11 used for AverageSamples on the charging
        /// interfaces. DispIds are per interface.
        /// </summary>
        [DispId(9)]
        int AverageSamples { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetTuningSample([In] EnumEnergyManagementTuningPoint eTuningPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void SetTuningTrigger([In] EnumEnergyManagementTuningPoint eTuningPoint, [In] double dTuningTrigger);
    }
}
