namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IWiMaxConnectionParameters
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(5)]
        byte[] get_PreAmble();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(5)]
        void set_PreAmble([In] ref byte[] psaPreAmble);
    }
}
