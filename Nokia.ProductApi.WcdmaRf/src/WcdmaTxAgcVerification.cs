namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("ECF6EBD4-FA41-4B38-AA5E-5CDBC2CDBEB3"), CoClass(typeof(WcdmaTxAgcVerificationClass))]
    public interface WcdmaTxAgcVerification : IWcdmaTxAgcVerification, _IWcdmaTxAgcVerificationEvents_Event
    {
    }
}
