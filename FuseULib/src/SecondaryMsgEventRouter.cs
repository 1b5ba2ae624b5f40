using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("55E7815F-F04D-4A1E-AE6D-0006E28216BC")]
    public interface SecondaryMsgEventRouter : ISecondaryMsgEventRouter
    {
    }
}
