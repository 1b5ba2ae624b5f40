namespace IxvaRa.Castor
{
    public class ProductInfo
    {
        public string ProductCode { get; private set; }

        public string Name { get; private set; }

        public string Type { get; private set; }

        public string Imei { get; private set; }

        public string SwVersion { get; private set; }

        public string BasicProductCode { get; private set; }

        public string HardwareId { get; private set; }

        public string Imsi { get; private set; }

        public int RdCertificationInfo { get; private set; }

        public string EnoSoftwareVersion { get; private set; }

        public ProductInfo(string productCode, string name, string type, string imei, string swVersion,
            string basicProductCode, string hardwareId, string imsi, int rdCertificationInfo, string enoSoftwareVersion)
        {
            ProductCode = productCode;
            Name = name;
            Type = type;
            Imei = imei;
            SwVersion = swVersion;
            BasicProductCode = basicProductCode;
            HardwareId = hardwareId;
            Imsi = imsi;
            RdCertificationInfo = rdCertificationInfo;
            EnoSoftwareVersion = enoSoftwareVersion;
        }
    }
}
