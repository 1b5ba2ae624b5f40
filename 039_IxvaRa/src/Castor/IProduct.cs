using Nokia.TeltaLor.Connectivity;
using IxvaRa.Settings;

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
