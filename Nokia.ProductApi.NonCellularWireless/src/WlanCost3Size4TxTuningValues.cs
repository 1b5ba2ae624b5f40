namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(WlanCost3Size4TxTuningValuesClass)), Guid("D853C972-8CCB-4314-AE59-555214E64050")]
    public interface WlanCost3Size4TxTuningValues : IWlanCost3Size4TxTuningValues
    {
    }
}
