namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(SimClass)), Guid("84BDEF7E-6242-48CB-A977-BCF0DB4418CF")]
    public interface Sim : ISim, _ISimEvents_Event
    {
    }
}
