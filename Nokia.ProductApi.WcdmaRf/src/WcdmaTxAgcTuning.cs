namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("304303A0-94FB-43E5-AAB3-CC87A845F980"), CoClass(typeof(WcdmaTxAgcTuningClass))]
    public interface WcdmaTxAgcTuning : IWcdmaTxAgcTuning, _IWcdmaTxAgcTuningEvents_Event
    {
    }
}
