using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComImport]
[Guid("712C7708-80B8-4857-A707-439F0CDE96CD")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface _ICdmaNetEvents
{
}
