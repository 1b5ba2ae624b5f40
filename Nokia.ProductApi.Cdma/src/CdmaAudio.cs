using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComImport]
[Guid("9406EF2E-AB03-4462-BCF1-53CF280A7941")]
[CoClass(typeof(CdmaAudioClass))]
public interface CdmaAudio : ICdmaAudio, _ICdmaAudioEvents_Event
{
}
