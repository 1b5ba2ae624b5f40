namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4E1E29A4-1950-4870-BD36-E78C23357792"), CoClass(typeof(WcdmaRfControlClass))]
    public interface WcdmaRfControl : IWcdmaRfControl, _IWcdmaRfControlEvents_Event
    {
    }
}
