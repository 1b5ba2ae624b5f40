namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaTxAgcVerificationEvents), typeof(_IWcdmaTxAgcVerificationEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaTxAgcVerificationEvents_Event
    {
    }
}
