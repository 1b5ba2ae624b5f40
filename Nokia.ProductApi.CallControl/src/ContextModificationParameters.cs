namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(ContextModificationParametersClass)), Guid("B7276A3A-34ED-44AD-B40F-746CE8593A0D")]
    public interface ContextModificationParameters : IContextModificationParameters
    {
    }
}
