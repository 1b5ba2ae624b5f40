using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComImport]
[Guid("16247FE5-61C1-4B5B-A609-49C8C571970C")]
[CoClass(typeof(CdmaPriDataClass))]
public interface CdmaPriData : ICdmaPriData
{
}
