namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(WiMaxTestsClass)), Guid("FF02F1AD-F413-44BB-A1E9-DC033075082D")]
    public interface WiMaxTests : IWiMaxTests3
    {
    }
}
