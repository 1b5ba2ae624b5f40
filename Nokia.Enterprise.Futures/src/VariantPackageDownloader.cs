/*
 * Creates download operations for a variant package, each built around a repository that the
 * injected factory makes for the given configuration. One operation kind downloads a known package
 * definition. The other asks the repository by product code and software version, and also reports
 * through VariantPackageAcquired which package the repository looked up. Both pass themselves to
 * the repository as the user-state token, so their handlers can ignore events raised for other
 * requests, and both re-raise progress and completion with the caller's own user state. Handlers
 * are attached to the repository when the operation runs and detached when its completion arrives.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

using Nokia.Enterprise.Futures.Primitives;
using Nokia.Enterprise.Repository;

namespace Nokia.Enterprise.Futures
{
  public class VariantPackageDownloader
  {
    private readonly IFirmwareRepositoryFactory firmwareRepositoryFactory;

    public VariantPackageDownloader(IFirmwareRepositoryFactory firmwareRepositoryFactory)
    {
      if (firmwareRepositoryFactory == null)
      {
        throw new ArgumentNullException("firmwareRepositoryFactory");
      }

      this.firmwareRepositoryFactory = firmwareRepositoryFactory;
    }

    /// <summary>
    /// The operation is only created here; nothing is downloaded until the caller runs it.
    /// </summary>
    public IAsyncDownloadOperation<ResultDetails> CreateDownloadVariantPackageAsyncOperation(FirmwareRepositoryConfiguration configuration, VariantPackageDefinition variantPackageDefinition, string downloadPath, bool includeOptionalFiles, object userState)
    {
      IFirmwareRepository firmwareRepository = this.firmwareRepositoryFactory.CreateFirmwareRepository(configuration);
      return new VariantPackageDownloadAsyncOperation(this, firmwareRepository, userState, variantPackageDefinition, downloadPath, includeOptionalFiles);
    }

    /// <summary>
    /// Here the package is identified by product code and software version, and the lookup result
    /// surfaces through INotifyVariantPackageAcquired.
    /// </summary>
    public IAsyncDownloadOperation<ResultDetails> CreateDownloadVariantPackageAsyncOperation(FirmwareRepositoryConfiguration configuration, string productCode, string softwareVersion, string downloadPath, bool includeOptionalFiles, object userState)
    {
      IFirmwareRepository firmwareRepository = this.firmwareRepositoryFactory.CreateFirmwareRepository(configuration);
      return new VariantPackageDownloadByProductCodeAsyncOperation(this, firmwareRepository, userState, productCode, softwareVersion, downloadPath, includeOptionalFiles);
    }

    public IAsyncDownloadOperation<ResultDetails> CreateDownloadVariantPackageAsyncOperation(FirmwareRepositoryConfiguration configuration, VariantPackageDefinition variantPackageDefinition, string downloadPath, bool includeOptionalFiles, string fileNameEndsWith, object userState)
    {
      IFirmwareRepository firmwareRepository = this.firmwareRepositoryFactory.CreateFirmwareRepository(configuration);
      // Each file whose name does not end with fileNameEndsWith, compared ignoring case, is
      // skipped. For example, with ".bin" a file named FW.BIN is downloaded and notes.txt is
      // skipped. The subscription is made on the new repository before the operation exists, so it
      // applies to every file that repository starts.
      firmwareRepository.FileDownloadStarted += (sender, args) => args.SkipFile = !args.RepositoryFile.Name.EndsWith(
          fileNameEndsWith,
          StringComparison.OrdinalIgnoreCase);

      return new VariantPackageDownloadAsyncOperation(this, firmwareRepository, userState, variantPackageDefinition, downloadPath, includeOptionalFiles);
    }

    #region Nested Classes

    private delegate void DownloadVariantPackageAsyncCallback(VariantPackageDefinition variantPackageDefinition, string downloadPath, bool includeOptionalFiles, object userState);

    private sealed class VariantPackageDownloadByProductCodeAsyncOperation : AsyncOperationAdapterBase<ResultDetails>, IAsyncDownloadOperation<ResultDetails>, INotifyVariantPackageAcquired
    {
      /// <summary>
      /// The base class stores the arguments in the order productCode, softwareVersion,
      /// downloadPath, includeOptionalFiles, and CheckArguments and RunCore index them in that
      /// order.
      /// </summary>
      public VariantPackageDownloadByProductCodeAsyncOperation(object owner, IFirmwareRepository target, object userState, string productCode, string softwareVersion, string downloadPath, bool includeOptionalFiles)
        : base(owner, target, userState, productCode, softwareVersion, downloadPath, includeOptionalFiles)
      {
      }

      public event EventHandler<DownloadProgressChangedEventArgs> ProgressChanged;

      public event EventHandler<VariantPackageAcquiredEventArgs> VariantPackageAcquired;

      private IFirmwareRepository Target
      {
        get { return (IFirmwareRepository)base.Target; }
      }

      /// <summary>
      /// Requires exactly four arguments: a non-empty product code at index 0, a non-empty download
      /// path at index 2 and a bool at index 3. If the check fails, the base throws
      /// InvalidOperationException before any handler is attached.
      /// </summary>
      protected override bool CheckArguments(object[] arguments)
      {
        return arguments.Length == 4
            && !String.IsNullOrEmpty(arguments[0] as string)
            && !String.IsNullOrEmpty(arguments[2] as string)
            && arguments[3] is bool;
      }

      protected override void RunCore(object[] arguments)
      {
        this.Target.DownloadVariantPackageAsync((string)arguments[0], (string)arguments[1], (string)arguments[2], (bool)arguments[3], this);
      }

      /// <summary>
      /// The base's completion handler is attached together with this class's progress and
      /// package-lookup handlers, and RemoveAsyncCompletedEventHandler detaches all three. The
      /// extra handlers therefore stay on the repository exactly as long as the operation waits for
      /// completion.
      /// </summary>
      protected sealed override void AddAsyncCompletedEventHandler(EventHandler<AsyncCompletedEventArgs<ResultDetails>> asyncCompletedEventHandler)
      {
        this.AddEventHandlers(asyncCompletedEventHandler, this.HandleProgressChanged, this.HandleGetVariantPackagesCompleted);
      }

      protected sealed override void RemoveAsyncCompletedEventHandler(EventHandler<AsyncCompletedEventArgs<ResultDetails>> asyncCompletedEventHandler)
      {
        this.RemoveEventHandlers(asyncCompletedEventHandler, this.HandleProgressChanged, this.HandleGetVariantPackagesCompleted);
      }

      /// <summary>
      /// The call carries no token, so it addresses the repository's download rather than this
      /// specific request.
      /// </summary>
      protected override void CancelCore()
      {
        this.Target.CancelDownloadVariantPackageAsync();
      }

      private void AddEventHandlers(
          EventHandler<AsyncCompletedEventArgs<ResultDetails>> asyncCompletedEventHandler,
          EventHandler<DownloadProgressChangedEventArgs> progressChangedEventHandler,
          EventHandler<AsyncCompletedEventArgs<ReadOnlyCollection<VariantPackageDefinition>>> getVariantPackagesCompletedEventHandler)
      {
        this.Target.DownloadVariantPackageCompleted += asyncCompletedEventHandler;
        this.Target.DownloadVariantPackageProgressChanged += progressChangedEventHandler;
        this.Target.GetVariantPackagesCompleted += getVariantPackagesCompletedEventHandler;
      }

      private void HandleProgressChanged(object sender, DownloadProgressChangedEventArgs args)
      {
        // A reference comparison against the token passed in RunCore drops progress raised for
        // other requests on the same repository. The event is re-raised with this operation as
        // sender and the caller's user state.
        if (args.UserState == this)
        {
          this.OnProgressChanged(new DownloadProgressChangedEventArgs(
              args.BytesReceived,
              args.TotalBytes,
              this.UserState));
        }
      }

      private void HandleGetVariantPackagesCompleted(object sender, AsyncCompletedEventArgs<ReadOnlyCollection<VariantPackageDefinition>> args)
      {
        // Reports only a successful lookup for this request that found at least one package, and
        // passes on the first definition. For example, a list of two yields its index 0 entry,
        // while an empty or null list raises nothing.
        if (args.UserState == this && args.Error == null && !args.Cancelled && args.Result != null && args.Result.Count > 0)
        {
          this.OnGetVariantPackagesCompleted(new VariantPackageAcquiredEventArgs(args.Result[0], this.UserState));
        }
      }

      private void RemoveEventHandlers(
          EventHandler<AsyncCompletedEventArgs<ResultDetails>> asyncCompletedEventHandler,
          EventHandler<DownloadProgressChangedEventArgs> progressChangedEventHandler,
          EventHandler<AsyncCompletedEventArgs<ReadOnlyCollection<VariantPackageDefinition>>> getVariantPackagesCompletedEventHandler)
      {
        this.Target.DownloadVariantPackageCompleted -= asyncCompletedEventHandler;
        this.Target.DownloadVariantPackageProgressChanged -= progressChangedEventHandler;
        this.Target.GetVariantPackagesCompleted -= getVariantPackagesCompletedEventHandler;
      }

      private void OnProgressChanged(DownloadProgressChangedEventArgs args)
      {
        // Copying the event to a local stops a handler removed on another thread from turning the
        // delegate null between the check and the call.
        EventHandler<DownloadProgressChangedEventArgs> handler = this.ProgressChanged;
        if (handler != null)
        {
          handler(this, args);
        }
      }

      private void OnGetVariantPackagesCompleted(VariantPackageAcquiredEventArgs args)
      {
        EventHandler<VariantPackageAcquiredEventArgs> handler = this.VariantPackageAcquired;
        if (handler != null)
        {
          handler(this, args);
        }
      }
    }

    private sealed class VariantPackageDownloadAsyncOperation : AsyncOperationAdapterBase<ResultDetails>, IAsyncDownloadOperation<ResultDetails>
    {
      /// <summary>
      /// The arguments are stored as variantPackage, downloadPath, includeOptionalFiles, which is
      /// the order CheckArguments and RunCore use.
      /// </summary>
      public VariantPackageDownloadAsyncOperation(object owner, IFirmwareRepository target, object userState, VariantPackageDefinition variantPackage, string downloadPath, bool includeOptionalFiles)
        : base(owner, target, userState, variantPackage, downloadPath, includeOptionalFiles)
      {
      }

      public event EventHandler<DownloadProgressChangedEventArgs> ProgressChanged;
      
      private IFirmwareRepository Target
      {
        get { return (IFirmwareRepository)base.Target; }
      }

      /// <summary>
      /// Requires exactly three arguments: a VariantPackageDefinition, a non-empty download path
      /// and a bool. A null definition fails the is check.
      /// </summary>
      protected override bool CheckArguments(object[] arguments)
      {
        return arguments.Length == 3
            && arguments[0] is VariantPackageDefinition
            && !String.IsNullOrEmpty(arguments[1] as string)
            && arguments[2] is bool;
      }

      /// <summary>
      /// The operation itself is the user-state token, which HandleProgressChanged and the base
      /// completion handler compare against.
      /// </summary>
      protected override void RunCore(object[] arguments)
      {
        this.Target.DownloadVariantPackageAsync(
            (VariantPackageDefinition)arguments[0],
            (string)arguments[1],
            (bool)arguments[2],
            this);
      }

      /// <summary>
      /// No lookup event is involved here, so only completion and progress are attached, and they
      /// are later detached together.
      /// </summary>
      protected sealed override void AddAsyncCompletedEventHandler(EventHandler<AsyncCompletedEventArgs<ResultDetails>> asyncCompletedEventHandler)
      {
        this.AddEventHandlers(asyncCompletedEventHandler, this.HandleProgressChanged);
      }

      protected sealed override void RemoveAsyncCompletedEventHandler(EventHandler<AsyncCompletedEventArgs<ResultDetails>> asyncCompletedEventHandler)
      {
        this.RemoveEventHandlers(asyncCompletedEventHandler, this.HandleProgressChanged);
      }

      protected override void CancelCore()
      {
        this.Target.CancelDownloadVariantPackageAsync();
      }

      private void AddEventHandlers(EventHandler<AsyncCompletedEventArgs<ResultDetails>> asyncCompletedEventHandler, EventHandler<DownloadProgressChangedEventArgs> progressChangedEventHandler)
      {
        this.Target.DownloadVariantPackageCompleted += asyncCompletedEventHandler;
        this.Target.DownloadVariantPackageProgressChanged += progressChangedEventHandler;
      }

      private void HandleProgressChanged(object sender, DownloadProgressChangedEventArgs args)
      {
        // The same token filter as the other operation applies: only progress for this request is
        // forwarded, carrying the caller's user state.
        if (args.UserState == this)
        {
          this.OnProgressChanged(new DownloadProgressChangedEventArgs(
              args.BytesReceived,
              args.TotalBytes,
              this.UserState));
        }
      }

      private void RemoveEventHandlers(EventHandler<AsyncCompletedEventArgs<ResultDetails>> asyncCompletedEventHandler, EventHandler<DownloadProgressChangedEventArgs> progressChangedEventHandler)
      {
        this.Target.DownloadVariantPackageCompleted -= asyncCompletedEventHandler;
        this.Target.DownloadVariantPackageProgressChanged -= progressChangedEventHandler;
      }

      private void OnProgressChanged(DownloadProgressChangedEventArgs args)
      {
        var handler = this.ProgressChanged;
        if (handler != null)
        {
          handler(this, args);
        }
      }
    }

    #endregion
  }
}
