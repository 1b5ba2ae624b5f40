namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C0EC9073-73FA-4862-AB37-64B8BBCCF40A"), CoClass(typeof(WcdmaRxAgcParamsClass))]
    public interface WcdmaRxAgcParams : IWcdmaRxAgcParams, _IWcdmaRxAgcParamsEvents_Event
    {
    }
}
