using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComImport]
[Guid("F842E9B2-923C-427A-B4E1-2C619AA67153")]
[CoClass(typeof(CdmaNetClass))]
public interface CdmaNet : ICdmaNet, _ICdmaNetEvents_Event
{
}
