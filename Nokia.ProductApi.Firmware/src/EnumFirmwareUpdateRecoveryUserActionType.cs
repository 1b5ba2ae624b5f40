namespace Nokia.ProductApi.Firmware
{
    public enum EnumFirmwareUpdateRecoveryUserActionType
    {
        RecoveryUserActionType_NotDefined,
        RecoveryUserActionType_ReconnectUSBCable,
        RecoveryUserActionType_RestartDevice,
        RecoveryUserActionType_BatteryRunsOutOfPower,
        RecoveryUserActionType_LongPressPowerAndHomeKeys,
        RecoveryUserActionType_ReconnectUSBCableToACDevice,
        RecoveryUserActionType_PlugDataCableToWall,
        RecoveryUserActionType_BatteryMightBeOutOfPower,
        RecoveryUserActionType_LongPressPowerKey,
        RecoveryUserActionType_ChargingMightBeUnderway,
        RecoveryUserActionType_DeviceMightBeBusy,
        RecoveryUserActionType_WaitOrRetryFailedDataPackages
    }
}
