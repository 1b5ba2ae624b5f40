/*
 * Declares a COM tuning interface that sets reference and trigger values per tuning point, runs
 * tuning actions and reads per-point samples. All calls are forwarded by the runtime to the COM
 * object.
 */
namespace Nokia.ProductApi.EnergyManagement
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("25AD972C-1098-400D-A0C8-6B365C089816"), TypeLibType((short)0x10c0)]
    public interface IEnergyManagementTune
    {
        /// <summary>
        /// DispIds here start at 4 and skip 6 to 9. IEnergyManagementTune2 assigns those gaps to
        /// properties while keeping these four numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void SetTuningReference([In] EnumEnergyManagementTuningPoint eTuningPoint, [In] double dTuningReference);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Action([In] EnumEnergyManagementTuningAction eTuningAction);
        /// <summary>
        /// Returns a double sample for the given tuning point.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetTuningSample([In] EnumEnergyManagementTuningPoint eTuningPoint);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTuningTrigger([In] EnumEnergyManagementTuningPoint eTuningPoint, [In] double dTuningTrigger);
    }
}
