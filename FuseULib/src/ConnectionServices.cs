using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("6E435A01-3635-4B20-9CAA-7549AD3807D2")]
    [CoClass(typeof(ConnectionServicesClass))]
    public interface ConnectionServices : IConnectionServices, _IConnectionServicesEvents_Event
    {
    }
}
