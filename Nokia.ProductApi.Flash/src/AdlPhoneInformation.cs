namespace Nokia.ProductApi.Flash
{
    // Named by the interop declarations beside it as a parameter or result type; its interface id is not in these files.
    public interface AdlPhoneInformation
    {
    }
}
