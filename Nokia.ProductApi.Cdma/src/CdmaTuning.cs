using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComImport]
[Guid("478F59AF-0807-443F-B9F8-DF37DABBAF00")]
[CoClass(typeof(CdmaTuningClass))]
public interface CdmaTuning : ICdmaTuning, _ICdmaTuningEvents_Event
{
}
