namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7FA3D999-6816-450C-A34C-D10367905EEC"), CoClass(typeof(UsbTopologyObjectsClass))]
    public interface UsbTopologyObjects : IUsbTopologyObjects
    {
    }
}
