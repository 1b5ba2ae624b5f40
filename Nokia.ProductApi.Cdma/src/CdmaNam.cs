using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComImport]
[Guid("133B6204-D764-419F-81B9-5DC0EDE8BB1D")]
[CoClass(typeof(CdmaNamClass))]
public interface CdmaNam : ICdmaNam, _ICdmaNamEvents_Event
{
}
