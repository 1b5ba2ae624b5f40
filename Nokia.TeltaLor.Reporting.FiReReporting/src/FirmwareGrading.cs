namespace Nokia.TeltaLor.Reporting.FiReReporting
{
  /// <summary>
  /// Defines possible firmware manipulation results.
  /// </summary>
  public enum FirmwareGrading
  {
    /// <summary>
    /// Firmware grading result is unknown.
    /// </summary>
    None,

    /// <summary>
    /// Firmware has been manipulated so that for example old version of well known firmware has been installed on a product.
    /// </summary>
    Downgrade,
        
    /// <summary>
    /// New firmware installation failed because firmware was considered to be same than what was already in the device.
    /// </summary>
    SameVersion,

    /// <summary>
    /// Firmware has been manipulated so that for example newer version of well known firmware has been installed on a product.
    /// </summary>
    Upgrade
  }
}
