/*
 * Declares a COM collection of tuning objects keyed by tuning group. Add creates or returns an
 * EnergyManagementTune for a group, Remove and RemoveAll drop entries, Action runs a tuning
 * action, IsValidForProduct checks a group, and SetChargeSwitch sets the charge switch.
 * Enumeration goes through the COM enumerator, so foreach yields the collection's items.
 */
namespace Nokia.ProductApi.EnergyManagement
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9577DD12-4CDB-40D0-AE00-464C890B2540"), TypeLibType((short)0x10c0)]
    public interface IEnergyManagementTuning : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier. The custom marshaler adapts the
        /// returned IEnumVARIANT to a managed IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator so the call reaches this COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The returned interface pointer is wrapped as the EnergyManagementTune type.
        /// </summary>
        [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnergyManagementTune Add([In] EnumEnergyManagementTuningGroup eTuningGroup);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] EnumEnergyManagementTuningGroup eTuningGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void RemoveAll();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Action([In] EnumEnergyManagementTuningAction eTuningAction);
        /// <summary>
        /// Returns a bool for the given group, which a caller can check before Add.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValidForProduct([In] EnumEnergyManagementTuningGroup eTuningGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void SetChargeSwitch([In] EnumEnergyManagementChargeSwitch eChargeSwitch);
    }
}
