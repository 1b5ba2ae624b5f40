namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("68EF27AE-D5DA-4CF9-B171-5E410281DF6E"), CoClass(typeof(MessageStreamClass))]
    public interface MessageStream : IMessageStream, _IMessageStreamEvents_Event
    {
    }
}
