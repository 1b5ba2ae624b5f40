namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0352F2FA-74EC-4546-A0A5-69F68D706DAE"), CoClass(typeof(AtCommandClass))]
    public interface AtCommand : IAtCommand, _IAtCommandEvents_Event
    {
    }
}
