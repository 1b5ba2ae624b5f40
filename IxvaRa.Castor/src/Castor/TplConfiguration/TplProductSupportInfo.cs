namespace IxvaRa.Castor.TplConfiguration
{
	public sealed class TplProductSupportInfo
	{
		public TplProductSupportInfo(bool isProductSupported, string productType, string marketName, string platform, TplProductImageInfo productImageInfo)
		{
			this.IsProductSupported = isProductSupported;
			this.ProductType = productType;
		}

		public bool IsProductSupported { get; private set; }

		public string ProductType { get; private set; }
	}
}
