using System;
using System.Collections.Generic;
using System.Threading;
using Nokia.Murzim.Diagnostics;

namespace Nokia.Murzim.Connectivity.RawMessaging
{
  /// <summary>
  /// <para>
  /// Component Identifier: Connectivity.RawMessaging.0026 <br/>
  /// Component Identification: Defines an abstract rawMessaging which can send raw byte buffers / arrays and receive raw byte buffers / arrays.<br/>
  /// Primary Execution Domain: Nt i386 Series 60.<br/>
  /// Concurrency Strategy: Guarded.<br/>
  /// Concurrency Mechanism: ILock and Monitor.<br/>
  /// Dependencies: IDiagnostics.<br/>
  /// </para>
  /// </summary>
  /// <see cref="Connectivity.Messaging" />
  public class MurzimRawMessaging : IMurzimRawMessaging
  {
    #region Fields

    private static readonly Dictionary<String, MurzimRawMessaging> MurzimRawMessagingInstances;

    private static readonly object MurzimRawMessagingInstancesFlagLock;
    private readonly IMurzimConnection murzimConnection;
    private bool resourcesReleased;
    private bool initialized;
    private String connectionId;
    private IMurzimMessaging murzimMessaging;

    #endregion

    static MurzimRawMessaging()
    {
      MurzimRawMessagingInstancesFlagLock = new object();
      MurzimRawMessagingInstances = new Dictionary<string, MurzimRawMessaging>();
    }
    protected MurzimRawMessaging(IMurzimConnection murzimConnection)
    {
      connectionId = murzimConnection.GetConnectionId();
      this.murzimConnection = murzimConnection;
    }

    #region Properties

    private int ReferenceCount { get; set; }

    #endregion

    #region Methods

    /// <summary>
    /// The register handling of singleton instances.
    /// </summary>
    /// <param name="murzimConnection"></param>
    /// <returns></returns>
    public static IMurzimRawMessaging CreateInstance(IMurzimConnection murzimConnection)
    {
      // Requirement: Make sure that method parameter is set.
      if (murzimConnection == null)
      {
        throw new ArgumentNullException("murzimConnection");
      }

      // Requirement: Check simultaneous resource handling.
      if (!Monitor.TryEnter(MurzimRawMessagingInstancesFlagLock, 5000))
      {
        Tracer<MurzimRawMessaging>.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
        throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
      }

      try
      {
        if (!MurzimRawMessagingInstances.ContainsKey(murzimConnection.GetConnectionId()))
        {
          MurzimRawMessagingInstances[murzimConnection.GetConnectionId()] = new MurzimRawMessaging(murzimConnection);
        }
        MurzimRawMessagingInstances[murzimConnection.GetConnectionId()].ReferenceCount += 1;
        return MurzimRawMessagingInstances[murzimConnection.GetConnectionId()];
      }
      finally
      {
        Monitor.Exit(MurzimRawMessagingInstancesFlagLock);
      }
    }

    /// <summary>
    /// Sends the raw message bytes to server third party entity with native messaging capabilities.
    /// </summary>
    /// <param name="request"></param>
    /// <param name="timeSpan"></param>
    public void Send(byte[] request, TimeSpan timeSpan)
    {
      murzimMessaging.Send(request, timeSpan);
    }

    /// <summary>
    /// Sends the raw request bytes to server third party entity with native messaging capabilities.
    /// Waits for the response as long as the provided timeout.
    /// </summary>
    /// <param name="request"></param>
    /// <param name="sendTimeout"></param>
    /// <param name="receiveTimeout"></param>
    /// <returns></returns>
    public byte[] SendAndReceive(byte[] request, TimeSpan sendTimeout, TimeSpan receiveTimeout)
    {
      murzimMessaging.Send(request, sendTimeout);
      return WaitForResponse(receiveTimeout);
    }

    private byte[] WaitForResponse(TimeSpan timeout)
    {
      Double remainingMilliseconds = timeout.TotalMilliseconds;
      while (remainingMilliseconds > 0)
      {
        try
        {
          byte[] response = murzimMessaging.Receive(TimeSpan.FromMilliseconds(remainingMilliseconds >= 500 ? 500 : remainingMilliseconds));
          if (response == null)
          {
            throw new InvalidOperationException("Received null response.");
          }
          if (response.Length <= 0)
          {
            throw new InvalidOperationException("Incorrect message length: " + response.Length);
          }
          return response;
        }
        catch (TimeoutException timeoutEx)
        {
          remainingMilliseconds -= 500;
          Tracer<MurzimRawMessaging>.WriteWarning("Warning: {0}. Retrying still for {1} ms. ", timeoutEx.Message, remainingMilliseconds);
          continue;
        }
      }
      throw new InvalidOperationException(String.Format("Waiting {0} ms failed.", timeout.TotalMilliseconds));
    }

    /// <summary>
    /// Initializes the resources.
    /// </summary>
    public void Initialize()
    {
      // Requirement: Guard resources after release request.
      if (resourcesReleased)
      {
        throw new ObjectDisposedException(ToString());
      }

      // Requirement: Do nothing if already initialized.
      if (initialized)
      {
        return;
      }

      murzimMessaging = murzimConnection.CreateMessaging();

      initialized = true;
    }

    /// <summary>
    /// Releases the resources obtained by this object.
    /// </summary>
    public void Release()
    {
      Release(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Release(bool releasingResources)
    {
      if (resourcesReleased)
      {
        return;
      }

      ReleaseInstance(connectionId);

      if (ReferenceCount > 0)
      {
        return;
      }
      // Requirement: Release resources.
      if (releasingResources)
      {
        if (murzimMessaging != null)
        {
          murzimMessaging.Release();
          murzimMessaging = null;
        }
      }

      resourcesReleased = true;
      connectionId = String.Empty;
    }

    private static void ReleaseInstance(String connectionId)
    {
      if (!Monitor.TryEnter(MurzimRawMessagingInstancesFlagLock, 5000))
      {
        Tracer<MurzimRawMessaging>.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
        throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
      }
      try
      {
        if (MurzimRawMessagingInstances.ContainsKey(connectionId))
        {
          MurzimRawMessaging murzimRawMessaging = MurzimRawMessagingInstances[connectionId];
          murzimRawMessaging.ReferenceCount -= 1;
          if (murzimRawMessaging.ReferenceCount <= 0)
          {
            MurzimRawMessagingInstances.Remove(connectionId);
          }
        }
      }
      finally
      {
        Monitor.Exit(MurzimRawMessagingInstancesFlagLock);
      }
    }

    #endregion
  }
}
