/*
 * The energy management of the product object of the product API server stand-in (see
 * ProductApiServer): the emulated phone's charger state and battery level, the level as a bar of
 * 100 steps.
 */
using System;
using Nokia.ProductApi.EnergyManagement;

namespace IxvaRa.Stubs.ProductApi
{
    public sealed class EnergyManagementStandIn : IEnergyManagement5
    {
        internal EnergyManagementStandIn(ProductStandIn product)
        {
            this.EnergyManagementCharging = new EnergyManagementChargingStandIn(product);
        }

        public IEnergyManagementCharging5 EnergyManagementCharging { get; private set; }

        public Nokia.ProductApi.EnergyManagement.EnergyManagementTuning EnergyManagementTuning
        {
            get { throw new NotSupportedException(); }
        }

        public Nokia.ProductApi.EnergyManagement.IServiceAdapter2 ServiceAdapter
        {
            get { throw new NotSupportedException(); }
        }

        public Nokia.ProductApi.EnergyManagement.EnergyManagementAdcRead EnergyManagementAdcRead
        {
            get { throw new NotSupportedException(); }
        }

        public Nokia.ProductApi.EnergyManagement.EnergyManagementApeTestServer EnergyManagementApeTestServer
        {
            get { throw new NotSupportedException(); }
        }
    }

    public sealed class EnergyManagementChargingStandIn : IEnergyManagementCharging5
    {
        private readonly ProductStandIn product;

        internal EnergyManagementChargingStandIn(ProductStandIn product)
        {
            this.product = product;
        }

        public EnumEnergyManagementChargerStatus GetChargerStatus()
        {
            return this.product.Phone.Details.IsCharging
                ? EnumEnergyManagementChargerStatus.eEnergyManagementChargerConnected
                : EnumEnergyManagementChargerStatus.eEnergyManagementChargerDisconnected;
        }

        public IBatteryBar GetBatteryBar()
        {
            return new BatteryBar(this.product.Phone.Details.BatteryLevel, 100);
        }

        public void SetChargeSwitch(Nokia.ProductApi.EnergyManagement.EnumEnergyManagementChargeSwitch eChargeSwitch)
        {
            throw new NotSupportedException();
        }

        public void SetChargingControl(Nokia.ProductApi.EnergyManagement.EnumEnergyManagementChargingControl eChargingControl)
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.EnergyManagement.EnumEnergyManagementChargingControl GetChargingControl()
        {
            throw new NotSupportedException();
        }

        public void SetVbatLimit(Nokia.ProductApi.EnergyManagement.EnumEnergyManagementVbatLimit eVbatLimit)
        {
            throw new NotSupportedException();
        }

        public void SetPwmControl(Nokia.ProductApi.EnergyManagement.EnumEnergyManagementPwmFrequency ePwmFrequency, int lPwmValue)
        {
            throw new NotSupportedException();
        }

        public void GetPwmControl(out Nokia.ProductApi.EnergyManagement.EnumEnergyManagementPwmFrequency pePwmFrequency, out int plPwmValue)
        {
            throw new NotSupportedException();
        }

        public double GetBatteryCurrent()
        {
            throw new NotSupportedException();
        }

        public double GetChargerCurrent()
        {
            throw new NotSupportedException();
        }

        public double GetChargerVoltage()
        {
            throw new NotSupportedException();
        }

        public double GetBackupBatteryVoltage()
        {
            throw new NotSupportedException();
        }

        public void SetSleepingControl(Nokia.ProductApi.EnergyManagement.EnumEnergyManagementSleepingControl eSleepingControl)
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.EnergyManagement.IUsbCharging5 GetUsbCharging()
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.EnergyManagement.EnumEnergyManagementChargerType GetChargerType()
        {
            throw new NotSupportedException();
        }

        public int AverageSamples
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }
    }

    public sealed class BatteryBar : IBatteryBar
    {
        internal BatteryBar(int remaining, int maximum)
        {
            this.Remaining = remaining;
            this.Maximum = maximum;
        }

        public int Remaining { get; private set; }

        public int Maximum { get; private set; }
    }
}
