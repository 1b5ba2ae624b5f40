namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaLoLeakageSelfTuningEvents), typeof(_IWcdmaLoLeakageSelfTuningEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaLoLeakageSelfTuningEvents_Event
    {
    }
}
