namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(PhoneSocketClass)), Guid("CC5F0944-132A-400C-BED7-FFE51FDF08C2")]
    public interface PhoneSocket : IPhoneSocket, _IPhoneSocketEvents_Event
    {
    }
}
