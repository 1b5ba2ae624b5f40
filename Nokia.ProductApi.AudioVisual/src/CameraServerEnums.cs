/*
 * Declares integer codes for camera capture modes, resolutions and resolution multipliers, sensor
 * tests, flash and on/off settings, and test result, system and type selections. The types hold no
 * state and call nothing. Several enums start above zero or skip values, so 0 or a skipped value
 * can be cast into them and still have no name.
 */
namespace Nokia.ProductApi.AudioVisual
{
    /// <summary>
    /// No member is 0, so default(EnumCameraMode) has no name. Values run 1 to 3, 15 to 22 and 253
    /// to 255, so every one fits in a byte.
    /// </summary>
    public enum EnumCameraMode
    {
        eCameraModeRgb = 1,
        eCameraModeYuv,
        eCameraModeJpeg,
        eCameraModeRaw = 15,
        eCameraModeRawRgb444,
        eCameraModeRawRgb565,
        eCameraModeRawYuv400,
        eCameraModeRawYuv420,
        eCameraModeRawYuv422,
        eCameraModeRawRgb888,
        eCameraModeRawBayer,
        eCameraModeTestJsb28 = 253,
        eCameraModeTestA5a5,
        eCameraModeTestColorBar = 255
    }
    /// <summary>
    /// Two separate groups: 2 to 11 counted implicitly from QuarterQuarter, then multiples of 16
    /// from 16 to 96. Values 12 to 15 are unused, and neither group includes 0.
    /// </summary>
    public enum EnumCameraResolutionMultiplier
    {
        eCameraResolutionMultiplierQuarterQuarter = 2,
        eCameraResolutionMultiplierQuarter,
        eCameraResolutionMultiplierNominal,
        eCameraResolutionMultiplier4x,
        eCameraResolutionMultiplier9x,
        eCameraResolutionMultiplier16x,
        eCameraResolutionMultiplier25x,
        eCameraResolutionMultiplier36x,
        eCameraResolutionMultiplier49x,
        eCameraResolutionMultiplier64x,
        eCameraResolutionMultiplierXxSmaller = 16,
        eCameraResolutionMultiplierXSmaller = 32,
        eCameraResolutionMultiplierSmaller = 48,
        eCameraResolutionMultiplierLarger = 64,
        eCameraResolutionMultiplierXLarger = 80,
        eCameraResolutionMultiplierXxLarger = 96
    }
    /// <summary>
    /// Values are codes, not pixel counts. For example, 12Mpix is 26 and MaxMpix is 240, and 12 to
    /// 14 are unused.
    /// </summary>
    public enum EnumCameraResolutions
    {
        eCameraResolutionTiny,
        eCameraResolutionCif,
        eCameraResolutionVga,
        eCameraResolutionPhoto,
        eCameraResolutionSga,
        eCameraResolutionXga,
        eCameraResolutionSxga,
        eCameraResolutioVCard,
        eCameraResolutionSubQCif,
        eCameraResolutionQCif,
        eCameraResolutionQVGA,
        eCameraResolutionQQVGA,
        eCameraResolutionMpix = 15,
        eCameraResolution2Mpix,
        eCameraResolution3Mpix,
        eCameraResolution4Mpix,
        eCameraResolutionNative,
        eCameraResolution4VGA,
        eCameraResolution5Mpix,
        eCameraResolution6Mpix,
        eCameraResolution7Mpix,
        eCameraResolution8Mpix,
        eCameraResolution10Mpix,
        eCameraResolution12Mpix,
        eCameraResolutionMaxMpix = 240
    }
    /// <summary>
    /// Values run from 1 to 11 with no 0 member, so the default value is unnamed.
    /// </summary>
    public enum EnumCameraSensorTest
    {
        eCameraSensorTestDefectivePixels = 1,
        eCameraSensorTestCouplet,
        eCameraSensorTestBrightness,
        eCameraSensorTestVignetting,
        eCameraSensorTestShutter,
        eCameraSensorTestNDFilter,
        eCameraSensorTestMacroBrightness,
        eCameraSensorTestMacroVignetting,
        eCameraSensorTestAFBrightness,
        eCameraSensorTestIris,
        eCameraSensorTestBlemish
    }
    public enum EnumCameraSettingFlashType
    {
        eCameraSettingFlashTypeOff,
        eCameraSettingFlashTypeAutomatic,
        eCameraSettingFlashTypeAntiRedEye
    }
    public enum EnumCameraSettingsState
    {
        eStateOff,
        eStateOn
    }
    /// <summary>
    /// Values are bits, so results combine with OR; for example, Pixel | Bayer = 5. The None member
    /// is 0.
    /// </summary>
    public enum EnumCameraTestResultType
    {
        eCameraNoTestResult,
        eCameraPixelTest = 1,
        eCameraImageTest = 2,
        eCameraBayerTest = 4
    }
    /// <summary>
    /// Unknown is 0, so an uninitialized field reads as Unknown.
    /// </summary>
    public enum EnumCameraTestSystem
    {
        eCameraTestSystemUnknown,
        eCameraTestSystemBayer,
        eCameraTestSystemYuv
    }
    public enum EnumCameraTestType
    {
        eCameraTypeNone,
        eCameraTypeSos,
        eCameraTypeCameraServer
    }
}
