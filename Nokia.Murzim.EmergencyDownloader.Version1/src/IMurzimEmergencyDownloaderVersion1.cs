namespace Nokia.Murzim.EmergencyDownloader.Version1
{
  using System;

  /// <summary>
  /// Interface for all the methods that define the MurzimEmergencyDownloader.
  /// </summary>
  public interface IMurzimEmergencyDownloaderVersion1 : IInitializable, IReleasable
  {
    #region Methods

    /// <summary>
    /// Executes emergency download.
    /// </summary>
    /// <param name="mbnFilePath">
    /// The path of the .mbn file to emergency download.
    /// </param>
    /// <param name="hexFilePath">
    /// The path of the .hex file to emergency download.
    /// </param>
    /// <param name="ffuFilePath">
    /// The path of the .ffu file to emergency download.
    /// </param>
    /// <exception cref="ArgumentNullException">
    /// Thrown when one or more required arguments are null.
    /// </exception>
    /// <exception cref="RequestDeniedException">
    /// Thrown when the request is denied.
    /// </exception>
    /// <exception cref="RequestFailedException">
    /// Thrown when the request failed.
    /// </exception>
    /// <exception cref="RequestNotSupportedException">
    /// Thrown when the request is not supported.
    /// </exception>
    /// <exception cref="UnexpectedResponseException">
    /// Thrown when an unexpected response occurs.
    /// </exception>
    /// <exception cref="OperationException">
    /// Thrown when an operation error occurs.
    /// </exception>
    /// <exception cref="SimultaneousResourceHandlingException">
    /// Thrown when this method is being called simultaneously.
    /// </exception>
    /// <exception cref="ObjectDisposedException">
    /// Thrown when the object is already released or disposed of.
    /// </exception>
    /// <exception cref="InvalidOperationException">
    /// Thrown when the method call is invalid for the object's state.
    /// </exception>
    void ExecuteEmergencyDownload(string mbnFilePath, string hexFilePath, string ffuFilePath);

    /// <summary>
    /// Executes emergency download 1.
    /// </summary>
    /// <param name="mbnFilePath">
    /// The path of the .mbn file to emergency download.
    /// </param>
    /// <param name="hexFilePath">
    /// The path of the .hex file to emergency download.
    /// </param>
    /// <param name="ffuFilePath">
    /// The path of the .ffu file to emergency download.
    /// </param>
    /// <exception cref="ArgumentNullException">
    /// Thrown when one or more required arguments are null.
    /// </exception>
    /// <exception cref="RequestDeniedException">
    /// Thrown when the request is denied.
    /// </exception>
    /// <exception cref="RequestFailedException">
    /// Thrown when the request failed.
    /// </exception>
    /// <exception cref="RequestNotSupportedException">
    /// Thrown when the request is not supported.
    /// </exception>
    /// <exception cref="UnexpectedResponseException">
    /// Thrown when an unexpected response occurs.
    /// </exception>
    /// <exception cref="OperationException">
    /// Thrown when an operation error occurs.
    /// </exception>
    /// <exception cref="SimultaneousResourceHandlingException">
    /// Thrown when this method is being called simultaneously.
    /// </exception>
    /// <exception cref="ObjectDisposedException">
    /// Thrown when the object is already released or disposed of.
    /// </exception>
    /// <exception cref="InvalidOperationException">
    /// Thrown when the method call is invalid for the object's state.
    /// </exception>
    void ExecuteEmergencyDownload1(string mbnFilePath, string hexFilePath, string ffuFilePath);

    /// <summary>
    /// Executes emergency download 2.
    /// </summary>
    /// <param name="mbnFilePath">
    /// The path of the .mbn file to emergency download.
    /// </param>
    /// <param name="hexFilePath">
    /// The path of the .hex file to emergency download.
    /// </param>
    /// <param name="ffuFilePath">
    /// The path of the .ffu file to emergency download.
    /// </param>
    /// <exception cref="ArgumentNullException">
    /// Thrown when one or more required arguments are null.
    /// </exception>
    /// <exception cref="RequestDeniedException">
    /// Thrown when the request is denied.
    /// </exception>
    /// <exception cref="RequestFailedException">
    /// Thrown when the request failed.
    /// </exception>
    /// <exception cref="RequestNotSupportedException">
    /// Thrown when the request is not supported.
    /// </exception>
    /// <exception cref="UnexpectedResponseException">
    /// Thrown when an unexpected response occurs.
    /// </exception>
    /// <exception cref="OperationException">
    /// Thrown when an operation error occurs.
    /// </exception>
    /// <exception cref="SimultaneousResourceHandlingException">
    /// Thrown when this method is being called simultaneously.
    /// </exception>
    /// <exception cref="ObjectDisposedException">
    /// Thrown when the object is already released or disposed of.
    /// </exception>
    /// <exception cref="InvalidOperationException">
    /// Thrown when the method call is invalid for the object's state.
    /// </exception>
    void ExecuteEmergencyDownload2(string mbnFilePath, string hexFilePath, string ffuFilePath);

    #endregion
  }
}
