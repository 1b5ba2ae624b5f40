namespace Nokia.ProductApi.Flash
{
    // Named by the interop declarations beside it as a parameter or result type; they use none of its values.
    public enum EnumProcessorType
    {
    }
}
