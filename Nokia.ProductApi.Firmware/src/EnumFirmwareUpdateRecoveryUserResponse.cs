namespace Nokia.ProductApi.Firmware
{
    public enum EnumFirmwareUpdateRecoveryUserResponse
    {
        RecoveryUserResponse_OK,
        RecoveryUserResponse_AbortOperation
    }
}
