namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(SmsClass)), Guid("72280A85-F195-4725-9963-89DD5996C378")]
    public interface Sms : ISms, _ISmsEvents_Event
    {
    }
}
