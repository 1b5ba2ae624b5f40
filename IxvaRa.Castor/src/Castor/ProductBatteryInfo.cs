/*
 * Holds a battery charging flag and level, both set once by the constructor and read-only
 * afterwards.
 */
namespace IxvaRa.Castor
{
    public class ProductBatteryInfo
    {
        public bool Charging { get; private set; }

        public float Level { get; private set; }

        public ProductBatteryInfo(bool charging, float level)
        {
            Charging = charging;
            Level = level;
        }
    }
}
