namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3D584129-0158-454C-8C7A-086169619EC9"), CoClass(typeof(TaConnectionClass))]
    public interface TaConnection : IConnection, _IConnectionEvents_Event
    {
    }
}
