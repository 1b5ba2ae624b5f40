namespace Nokia.TeltaLor.Configuration
{
    internal interface IProductImageInfoProvider
    {
        IProductImageInfo GetProductImage();
    }
}
