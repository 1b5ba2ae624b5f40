namespace Nokia.Murzim.EmergencyDownloader.Version1
{
  using System;
  using System.Collections.Generic;
  using System.Threading;
  using Nokia.Murzim;
  using Nokia.Murzim.Connectivity;
  using Nokia.Murzim.Diagnostics;
  using Nokia.Murzim.EmergencyDownloader.CoreProgrammerAdaptation;

  /// <summary>
  /// Maintains the Emergency Download commands supporting .mbn, .hex and .ffu files.
  /// </summary>
  public sealed class MurzimEmergencyDownloaderVersion1 : SynchronizeInvoke, IMurzimEmergencyDownloaderVersion1
  {
    #region Fields

    private static readonly Dictionary<string, MurzimEmergencyDownloaderVersion1> Instances = new Dictionary<string, MurzimEmergencyDownloaderVersion1>();
    private static readonly object InstanceLock = new object();

    private readonly IMurzimConnection murzimConnection;
    private readonly string connectionId;
    private EmergencyProgrammerVersion1Adaptation programmerAdaptation;
    private bool released;
    private bool initialized;
    private readonly object syncLock = new object();

    #endregion

    #region Constructors

    private MurzimEmergencyDownloaderVersion1(IMurzimConnection murzimConnection)
    {
      this.murzimConnection = murzimConnection;
      this.connectionId = this.murzimConnection.GetConnectionId();
      this.programmerAdaptation = new EmergencyProgrammerVersion1Adaptation(this.murzimConnection);
    }

    #endregion

    #region Properties

    private int ReferenceCount { get; set; }

    #endregion

    #region Methods

    /// <summary>
    /// Creates a new instance of the <see cref="IMurzimEmergencyDownloaderVersion1"/> interface.
    /// </summary>
    /// <param name="murzimConnection">
    /// The <see cref="IMurzimConnection"/> that accesses a Nokia device to program.
    /// </param>
    /// <returns>
    /// A reference to the Murzim Emergency Downloader.
    /// </returns>
    /// <exception cref="ArgumentNullException">
    /// Thrown when one or more required arguments are null.
    /// </exception>
    /// <exception cref="SimultaneousResourceHandlingException">
    /// Thrown when this method is being called simultaneously.
    /// </exception>
    [CLSCompliant(false)]
    public static IMurzimEmergencyDownloaderVersion1 CreateInstance(IMurzimConnection murzimConnection)
    {
      if (murzimConnection == null)
      {
        throw new ArgumentNullException("murzimConnection");
      }

      if (!Monitor.TryEnter(MurzimEmergencyDownloaderVersion1.InstanceLock, 5000))
      {
        Tracer<MurzimEmergencyDownloaderVersion1>.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
        throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
      }

      IMurzimEmergencyDownloaderVersion1 instance;
      string connectionId = murzimConnection.GetConnectionId();
      try
      {
        if (!MurzimEmergencyDownloaderVersion1.Instances.ContainsKey(connectionId))
        {
          MurzimEmergencyDownloaderVersion1.Instances[connectionId] = new MurzimEmergencyDownloaderVersion1(murzimConnection);
        }

        MurzimEmergencyDownloaderVersion1.Instances[connectionId].ReferenceCount++;

        instance = MurzimEmergencyDownloaderVersion1.Instances[connectionId];
      }
      finally
      {
        Monitor.Exit(MurzimEmergencyDownloaderVersion1.InstanceLock);
      }

      return instance;
    }

    /// <summary>
    /// Initializes the implementation.
    /// </summary>
    /// <exception cref="OperationException">
    /// Thrown when an operation error occurs.
    /// </exception>
    /// <exception cref="SimultaneousResourceHandlingException">
    /// Thrown when this method is being called simultaneously.
    /// </exception>
    /// <exception cref="ObjectDisposedException">
    /// Thrown when the object is already released or disposed of.
    /// </exception>
    public void Initialize()
    {
      lock (this.syncLock)
      {
        if (this.released)
        {
          throw new ObjectDisposedException(this.ToString());
        }
        else if (this.initialized)
        {
          return;
        }

        this.programmerAdaptation.Initialize();
        this.programmerAdaptation.StartThreads();
        this.programmerAdaptation.AddEventHandlers();

        this.initialized = true;
      }
    }

    /// <summary>
    /// Releases the allocated resources.
    /// </summary>
    /// <exception cref="SimultaneousResourceHandlingException">
    /// Thrown when this method is being called simultaneously.
    /// </exception>
    /// <exception cref="OperationException">
    /// Thrown when an operation error occurs.
    /// </exception>
    public void Release()
    {
      lock (this.syncLock)
      {
        if (this.released)
        {
          return;
        }

        MurzimEmergencyDownloaderVersion1.ReleaseInstance(this.connectionId);
        if (this.ReferenceCount > 0)
        {
          return;
        }

        if (this.programmerAdaptation != null)
        {
          this.programmerAdaptation.RemoveEventHandlers();
          this.programmerAdaptation.StopThreads();
          this.programmerAdaptation.Release();
          this.programmerAdaptation = null;
        }

        this.released = true;
      }
    }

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
    public void ExecuteEmergencyDownload(string mbnFilePath, string hexFilePath, string ffuFilePath)
    {
      if (mbnFilePath == null)
      {
        throw new ArgumentNullException("mbnFilePath");
      }
      else if (hexFilePath == null)
      {
        throw new ArgumentNullException("hexFilePath");
      }
      else if (ffuFilePath == null)
      {
        throw new ArgumentNullException("ffuFilePath");
      }

      this.VerifyInitializedAndNotReleased();
      Tracer<MurzimEmergencyDownloaderVersion1>.WriteInformation(
        "ExecuteEmergencyDownload: .MBN file: {0}, .HEX file: {1}, .FFU file: {2}.",
        mbnFilePath,
        hexFilePath,
        ffuFilePath);
      this.programmerAdaptation.ExecuteEmergencyDownload(mbnFilePath, hexFilePath, ffuFilePath);
    }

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
    public void ExecuteEmergencyDownload1(string mbnFilePath, string hexFilePath, string ffuFilePath)
    {
      if (mbnFilePath == null)
      {
        throw new ArgumentNullException("mbnFilePath");
      }
      else if (hexFilePath == null)
      {
        throw new ArgumentNullException("hexFilePath");
      }
      else if (ffuFilePath == null)
      {
        throw new ArgumentNullException("ffuFilePath");
      }

      this.VerifyInitializedAndNotReleased();
      Tracer<MurzimEmergencyDownloaderVersion1>.WriteInformation(
        "ExecuteEmergencyDownload1: .MBN file: {0}, .HEX file: {1}, .FFU file: {2}.",
        mbnFilePath,
        hexFilePath,
        ffuFilePath);
      this.programmerAdaptation.ExecuteEmergencyDownload1(mbnFilePath, hexFilePath, ffuFilePath);
    }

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
    public void ExecuteEmergencyDownload2(string mbnFilePath, string hexFilePath, string ffuFilePath)
    {
      if (mbnFilePath == null)
      {
        throw new ArgumentNullException("mbnFilePath");
      }
      else if (hexFilePath == null)
      {
        throw new ArgumentNullException("hexFilePath");
      }
      else if (ffuFilePath == null)
      {
        throw new ArgumentNullException("ffuFilePath");
      }

      this.VerifyInitializedAndNotReleased();
      Tracer<MurzimEmergencyDownloaderVersion1>.WriteInformation(
        "ExecuteEmergencyDownload2: .MBN file: {0}, .HEX file: {1}, .FFU file: {2}.",
        mbnFilePath,
        hexFilePath,
        ffuFilePath);
      this.programmerAdaptation.ExecuteEmergencyDownload2(mbnFilePath, hexFilePath, ffuFilePath);
    }

    private static void ReleaseInstance(string connectionId)
    {
      if (!Monitor.TryEnter(MurzimEmergencyDownloaderVersion1.InstanceLock, 5000))
      {
        Tracer<MurzimEmergencyDownloaderVersion1>.WriteInformation("The method is being called simultaneously, simultaneous resource handling is prohibited.");
        throw new SimultaneousResourceHandlingException("The method is being called simultaneously.");
      }

      try
      {
        if (MurzimEmergencyDownloaderVersion1.Instances.ContainsKey(connectionId))
        {
          MurzimEmergencyDownloaderVersion1.Instances[connectionId].ReferenceCount--;
          if (MurzimEmergencyDownloaderVersion1.Instances[connectionId].ReferenceCount <= 0)
          {
            MurzimEmergencyDownloaderVersion1.Instances.Remove(connectionId);
          }
        }
      }
      finally
      {
        Monitor.Exit(MurzimEmergencyDownloaderVersion1.InstanceLock);
      }
    }

    private void VerifyInitializedAndNotReleased()
    {
      if (this.released)
      {
        throw new ObjectDisposedException(this.ToString());
      }
      else if (!this.initialized)
      {
        throw new InvalidOperationException("Not initialized.");
      }
    }

    #endregion
  }
}
