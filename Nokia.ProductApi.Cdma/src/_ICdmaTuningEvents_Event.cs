using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComEventInterface(typeof(_ICdmaTuningEvents), typeof(_ICdmaTuningEvents_EventProvider))]
[ComVisible(false)]
public interface _ICdmaTuningEvents_Event
{
}
