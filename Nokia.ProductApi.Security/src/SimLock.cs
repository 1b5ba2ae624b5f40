namespace Nokia.ProductApi.Security
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface SimLock
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CheckRdCertification();
    }
}
