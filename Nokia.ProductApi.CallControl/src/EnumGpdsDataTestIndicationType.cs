namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// Possible indication types given to GPDS_TEST DATA client.
    /// </summary>
    public enum EnumGpdsDataTestIndicationType
    {
        /// <summary>
        /// Attached.
        /// </summary>
        eGpdsDataTestIndicationTypeAttach = 21,

        /// <summary>
        /// Attach failed.
        /// </summary>
        eGpdsDataTestIndicationTypeAttachFail = 45,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeDetach = 24,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeContextIdCreate = 4,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeContextIdDelete = 5,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeContextActivating = 37,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeContextActivate = 10,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeContextActivateFail = 31,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeContextDeactivating = 47,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeContextDeactivate = 13,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeContextModify = 44,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeNetworkInitiatedContextActivationRequest = 14,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeConfigurationInfo = 50,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeContextStatus = 36,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeSmsReceived = 29,

        /// <summary>
        /// Tom received.
        /// </summary>
        eGpdsDataTestIndicationTypeTomReceived = 41,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeGmmEvent = 46,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeGpdsTransferStatus = 30,

        /// <summary>
        /// CEvent indication.
        /// </summary>
        eGpdsDataTestIndicationTypeGpdsRadioActivityStatus = 55,

        /// <summary>
        /// No indication.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        eGpdsDataTestIndicationTypeNone = -1
    }
}
