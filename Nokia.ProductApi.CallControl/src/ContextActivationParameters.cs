namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(ContextActivationParametersClass)), Guid("0E0312C7-997C-439C-AD7E-2C92FC7ADF5C")]
    public interface ContextActivationParameters : IContextActivationParameters
    {
    }
}
