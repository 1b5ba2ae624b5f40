using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComEventInterface(typeof(_ICdmaNamEvents), typeof(_ICdmaNamEvents_EventProvider))]
[ComVisible(false)]
public interface _ICdmaNamEvents_Event
{
}
