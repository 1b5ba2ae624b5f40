namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(FieldTestDisplayClass)), Guid("DFABF6B9-8F44-4CCC-B293-A5E265B60351")]
    public interface FieldTestDisplay : IFieldTestDisplay, _IFieldTestDisplayEvents_Event
    {
    }
}
