namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(CallTest2Class)), Guid("9AD3F86A-EACB-467A-91DB-6F6E720BA1BC")]
    public interface CallTest2 : ICallTest2, _ICallTest2Events_Event
    {
    }
}
