namespace IxvaRa.Castor.TplConfiguration
{
	public sealed class TplProductSupportInfo
	{
		public TplProductSupportInfo(bool isProductSupported, string productType, string marketName, string platform, TplProductImageInfo productImageInfo)
		{
			this.IsProductSupported = isProductSupported;
			this.ProductType = productType;
			this.MarketName = marketName;
			this.Platform = platform;
			this.ProductImageInfo = productImageInfo;
		}

		public bool IsProductSupported { get; private set; }

		public string ProductType { get; private set; }

		public string MarketName { get; private set; }

		public string Platform { get; private set; }

		public TplProductImageInfo ProductImageInfo { get; private set; }
	}
}
