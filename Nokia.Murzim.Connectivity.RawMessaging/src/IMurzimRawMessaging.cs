using System;

namespace Nokia.Murzim.Connectivity.RawMessaging
{
  /// <summary>
  /// <para>
  /// Component Identifier: Connectivity.RawMessaging.0613 <br/>
  /// Component Identification: Defines methods to send and receive raw messages.
  ///  <br/>
  /// Primary Execution Domain: LegacyJavaAssessment <br/>
  /// Concurrency Strategy: Guarded.<br/>
  /// Concurrency Mechanism: IMonitor and Thread.<br/>
  /// Dependencies: IInitializable and IReleasable.<br/>
  /// </para>
  /// </summary>
  /// <see cref="Connectivity.Messaging" />
  public interface IMurzimRawMessaging : IInitializable, IReleasable
  {
    /// <summary>
    /// Sends the raw message bytes to server third party entity with messaging capabilities.
    /// </summary>
    /// <param name="request"></param>
    /// <param name="timeSpan"></param>
    void Send(byte[] request, TimeSpan timeSpan);

    /// <summary>
    /// Sends the raw request bytes to server third party entity with native messaging capabilities.
    /// Waits for the response as long as the provided timeout.
    /// </summary>
    /// <param name="request"></param>
    /// <param name="sendTimeout"></param>
    /// <param name="receiveTimeout"></param>
    /// <returns></returns>
    byte[] SendAndReceive(byte[] request, TimeSpan sendTimeout, TimeSpan receiveTimeout);
  }
}
