namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(CardApplicationDatasClass)), Guid("933092DD-6FB3-4EC1-AC43-F21262AD2890")]
    public interface CardApplicationDatas : ICardApplicationDatas
    {
    }
}
