using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComEventInterface(typeof(_ICdmaPriEvents), typeof(_ICdmaPriEvents_EventProvider))]
[ComVisible(false)]
public interface _ICdmaPriEvents_Event
{
}
