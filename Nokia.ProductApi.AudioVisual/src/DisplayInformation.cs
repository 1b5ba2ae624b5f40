namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("771BEE30-198E-45A6-86F8-7D6502F4873D"), CoClass(typeof(DisplayInformationClass))]
    public interface DisplayInformation : IDisplayInformation, _IDisplayInformationEvents_Event
    {
    }
}
