using System;

namespace Nokia.TeltaLor.Reporting.FiReReporting
{
  /// <summary>
  /// Defines interface for FiRe reporting initiation component.
  /// </summary>
  public interface IFiReReporting
  {
    /// <summary>
    /// Sends FiRe report to the FiRe server.
    /// </summary>
    /// <remarks>
    /// Depending on the implementation, SendAsync can be blocking until
    /// the send operation between reporting component and FiRe server is complete.
    /// </remarks>
    void SendAsync(FiReReport report);

    /// <summary>
    /// Sends FiRe report to the FiRe server.
    /// </summary>
    /// <param name="userState">A user-defined object passed on to the completion event.</param> 
    /// <remarks>
    /// Depending on the implementation, SendAsync can be blocking until
    /// the send operation between reporting component and FiRe server is complete.
    /// </remarks>
    void SendAsync(FiReReport report, object userState);

    /// <summary>
    /// Occurs when sending of a FiRe report has completed or failed.
    /// </summary>
    event EventHandler<FiReReportSendCompletedEventArgs> SendCompleted;
  }
}
