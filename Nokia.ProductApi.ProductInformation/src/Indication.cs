namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A5DC3093-6A56-48FE-B691-3A57ECA0BECC")]
    public interface Indication : IIndication, _IIndicationEvents_Event
    {
    }
}
