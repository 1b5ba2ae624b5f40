using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComEventInterface(typeof(_ICdmaNetEvents), typeof(_ICdmaNetEvents_EventProvider))]
[ComVisible(false)]
public interface _ICdmaNetEvents_Event
{
}
