namespace Nokia.ProductApi.ProductData
{
    /// <summary>
    /// The product verification that IProductData2 hands out. No member of it is called and no
    /// file holds its IID, so it is declared without ComImport.
    /// </summary>
    public interface ProductVerification2
    {
    }
}
