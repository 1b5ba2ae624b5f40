namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B7C751A3-6F2E-4742-8A91-FF27C9F72AC3"), CoClass(typeof(PhoNetMsgClass))]
    public interface PhoNetMsg : IPhoNetMsg, _IPhoNetMsgEvents_Event
    {
    }
}
