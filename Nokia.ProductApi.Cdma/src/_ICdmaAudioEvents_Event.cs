using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComEventInterface(typeof(_ICdmaAudioEvents), typeof(_ICdmaAudioEvents_EventProvider))]
[ComVisible(false)]
public interface _ICdmaAudioEvents_Event
{
}
