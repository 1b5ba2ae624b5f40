/*
 * Declares members to check connection, read product and battery info, and get refurbish and
 * recovery interfaces.
 */
using Nokia.TeltaLor.Connectivity;

namespace IxvaRa.Castor
{
    public interface IProduct
    {          
        bool CheckIsConnected();
        ProductInfo Info();
        ProductBatteryInfo BatteryInfo();
        IRefurbish RefurbishInterface();
        IRecover RecoveryInterface();
    }
}
