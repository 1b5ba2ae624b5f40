namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("17100AAC-38F0-4966-A27B-77974A6CCA37"), CoClass(typeof(AsynchronousMessageStreamClass))]
    public interface AsynchronousMessageStream : IAsynchronousMessageStream, _IAsynchronousMessageStreamEvents_Event
    {
    }
}
