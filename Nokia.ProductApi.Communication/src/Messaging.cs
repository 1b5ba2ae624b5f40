namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D9F00F43-9F96-4CC9-BEED-C4F457905B62"), CoClass(typeof(MessagingClass))]
    public interface Messaging : IMessaging, _IMessagingEvents_Event
    {
    }
}
