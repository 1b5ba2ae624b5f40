/*
 * Declares a COM tuning interface with the same members and DispIds as IEnergyManagementTune2. It
 * adds a read-write ToolIdentifier double at DispId 12 and SetTuningSample at DispId 0x10, both
 * placed after the inherited members. Several property accessors list set before get, but each
 * pair still shares one DispId. Every member is implemented by the runtime forwarding to the COM
 * object, and failing HRESULTs surface as exceptions.
 */
namespace Nokia.ProductApi.EnergyManagement
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid distinguishes this interface from the earlier tuning interfaces, and the COM object
    /// must expose it for a cast to succeed.
    /// </summary>
    [ComImport, Guid("0BD4A997-F78A-4406-9198-1F77B660502E"), TypeLibType((short)0x10c0)]
    public interface IEnergyManagementTune3
    {
        /// <summary>
        /// The group is read-only through this interface.
        /// </summary>
        [DispId(1)]
        EnumEnergyManagementTuningGroup TuningGroup { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(3)]
        EnumEnergyManagementTuningType TuningType { [param: In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Vtable slots follow declaration order, so new members belong after the existing ones to
        /// keep earlier slots in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void SetTuningReference([In] EnumEnergyManagementTuningPoint eTuningPoint, [In] double dTuningReference);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Action([In] EnumEnergyManagementTuningAction eTuningAction);
        [DispId(6)]
        double GainValue { [DispId(6)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(7)]
        double OffsetValue { [DispId(7)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// VRefValue has a getter only.
        /// </summary>
        [DispId(8)]
        double VRefValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; }
        /// <summary>
        /// The count's set and get both use DispId 9. The setter's value is marshaled inbound only.
        /// </summary>
        [DispId(9)]
        int AverageSamples { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] set; [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        double GetTuningSample([In] EnumEnergyManagementTuningPoint eTuningPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void SetTuningTrigger([In] EnumEnergyManagementTuningPoint eTuningPoint, [In] double dTuningTrigger);
        /// <summary>
        /// ToolIdentifier is declared as a double, not a string or integer, so the value passed
        /// across COM is a floating-point number.
        /// </summary>
        [DispId(12)]
        double ToolIdentifier { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [DispId(12)] set; [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Pairs with GetTuningSample at DispId 10: that method reads a point's sample, and this
        /// one writes a double for the same tuning point. DispIds 13 to 15 are left unused.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTuningSample([In] EnumEnergyManagementTuningPoint eTuningPoint, [In] double dTuningSample);
    }
}
