namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IMobileTvSignalQualityConfigurationCollection
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [System.Runtime.InteropServices.TypeLibFunc(((short) 1)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(-4)]
        IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] MobileTvSignalQualityConfiguration pIMobileTvSignalQualityConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020008)]
        void Clear();
    }
}
