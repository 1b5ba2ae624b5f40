namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9064F4C2-42E6-42CC-9B6A-0B7EB9953191"), CoClass(typeof(CompositeVideoOutClass))]
    public interface CompositeVideoOut : ICompositeVideoOut, _ICompositeVideoOutEvents_Event
    {
    }
}
