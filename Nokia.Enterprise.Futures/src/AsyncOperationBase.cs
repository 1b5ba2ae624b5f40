/*
 * Holds the shared life cycle of an asynchronous operation. Run moves it from Created to Running
 * and hands over to RunCore, and Cancel reaches CancelCore only while Running. A subclass reports
 * the outcome through OnCompleted, which records Result, Error and the final status before raising
 * Completed. The non-generic Completed event is mapped onto the typed one, so both kinds of
 * subscriber share a single invocation list.
 */
using System;
using System.ComponentModel;

using Nokia.Enterprise.Futures.Primitives;

namespace Nokia.Enterprise.Futures
{
  public abstract class AsyncOperationBase<TResult> : IAsyncOperation<TResult>
  {
    private readonly object owner;

    protected AsyncOperationBase(object owner)
    {
      this.owner = owner;
    }

    public virtual event EventHandler<AsyncCompletedEventArgs<TResult>> Completed;

    event EventHandler<AsyncCompletedEventArgs> IAsyncOperation.Completed
    {
      add
      {
        // Each handler is rebound to the typed delegate type with the same target and method.
        // Removal rebuilds the same pair, and delegates with equal target and method compare
        // equal, so Delegate.Remove finds the one added earlier.
        foreach (Delegate eventHandler in value.GetInvocationList())
        {
          Delegate typedEventHandler = Delegate.CreateDelegate(typeof(EventHandler<AsyncCompletedEventArgs<TResult>>), eventHandler.Target, eventHandler.Method);
          this.Completed = (EventHandler<AsyncCompletedEventArgs<TResult>>)Delegate.Combine(this.Completed, typedEventHandler);
        }
      }

      remove
      {
        foreach (Delegate eventHandler in value.GetInvocationList())
        {
          Delegate typedEventHandler = Delegate.CreateDelegate(typeof(EventHandler<AsyncCompletedEventArgs<TResult>>), eventHandler.Target, eventHandler.Method);
          this.Completed = (EventHandler<AsyncCompletedEventArgs<TResult>>)Delegate.Remove(this.Completed, typedEventHandler);
        }
      }
    }

    public object Owner
    {
      get { return this.owner; }
    }

    public TResult Result { get; private set; }

    public Exception Error { get; private set; }

    public AsyncOperationStatus Status { get; internal set; }

    public void Run()
    {
      if (this.Status != AsyncOperationStatus.Created)
      {
        throw new InvalidOperationException("Asynchronous operation may only run if the status is '" + AsyncOperationStatus.Created + "'.");
      }
      this.Status = AsyncOperationStatus.Running;
      try
      {
        this.RunCore();
      }
      catch
      {
        // A failure while starting leaves the operation Corrupted, so it can never be run again.
        this.Status = AsyncOperationStatus.Corrupted;
        throw;
      }
    }

    public void Cancel()
    {
      if (this.Status != AsyncOperationStatus.Running)
      {
        return;
      }

      this.CancelCore();
    }

    protected abstract void RunCore();

    protected abstract void CancelCore();

    protected virtual void OnCompleted(AsyncCompletedEventArgs<TResult> args)
    {
      this.UpdateStatus(args);

      EventHandler<AsyncCompletedEventArgs<TResult>> handler = this.Completed;
      if (handler != null)
      {
        handler(this, args);
      }
    }

    private void UpdateStatus(AsyncCompletedEventArgs<TResult> args)
    {
      // Error takes precedence over Cancelled, and Result is stored only on success. For example,
      // args with both an error and Cancelled set end Faulted, with Result left at its default.
      if (args.Error != null)
      {
        this.Error = args.Error;
        this.Status = AsyncOperationStatus.Faulted;
      }
      else if (args.Cancelled)
      {
        this.Status = AsyncOperationStatus.Canceled;
      }
      else
      {
        this.Result = args.Result;
        this.Status = AsyncOperationStatus.Completed;
      }
    }
  }
}
