namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface ApplicationPinCodeInfo
    {
    }
}
