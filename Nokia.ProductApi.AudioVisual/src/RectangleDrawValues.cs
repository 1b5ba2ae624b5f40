namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A3515C22-94F2-44B5-AFE4-819B32EE8848"), CoClass(typeof(RectangleDrawValuesClass))]
    public interface RectangleDrawValues : IRectangleDrawValues
    {
    }
}
