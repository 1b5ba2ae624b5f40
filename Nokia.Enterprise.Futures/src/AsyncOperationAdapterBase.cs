/*
 * Adapts a repository-style asynchronous API, whose events are told apart by a user-state token,
 * into the single-run operation of the base class. RunCore checks the stored arguments, subscribes
 * to the target's completion and then starts the work with the operation itself as the token. The
 * completion handler picks out its own event, unsubscribes, and raises Completed with the caller's
 * user state.
 */
using System;
using System.ComponentModel;

using Nokia.Enterprise.Futures.Primitives;

namespace Nokia.Enterprise.Futures
{
  public abstract class AsyncOperationAdapterBase<TResult> : AsyncOperationBase<TResult>
  {
    private readonly object[] arguments;
    private readonly object target;
    private readonly object userState;

    protected AsyncOperationAdapterBase(object owner, object target, object userState, params object[] arguments)
      : base(owner)
    {
      this.target = target;
      this.userState = userState;
      this.arguments = arguments;
    }

    protected object Target
    {
      get { return this.target; }
    }

    protected object UserState
    {
      get { return this.userState; }
    }

    protected override void RunCore()
    {
      this.VerifyArguments(this.arguments);
      // Subscribing before the work starts means a completion raised during the starting call
      // itself is still caught.
      this.AddAsyncCompletedEventHandler(this.HandleAsyncOperationCompleted);
      try
      {
        this.RunCore(this.arguments);
      }
      catch
      {
        // If starting throws, the handler is detached so the target keeps no reference to this
        // operation; the base Run then marks it Corrupted.
        this.RemoveAsyncCompletedEventHandler(this.HandleAsyncOperationCompleted);
        throw;
      }
    }

    protected virtual bool CheckArguments(object[] arguments) { return true; }

    protected abstract void RunCore(object[] arguments);

    protected abstract void AddAsyncCompletedEventHandler(EventHandler<AsyncCompletedEventArgs<TResult>> asyncCompletedEventHandler);

    protected abstract void RemoveAsyncCompletedEventHandler(EventHandler<AsyncCompletedEventArgs<TResult>> asyncCompletedEventHandler);

    private void HandleAsyncOperationCompleted(object sender, AsyncCompletedEventArgs<TResult> args)
    {
      if (args.UserState == this)
      {
        this.RemoveAsyncCompletedEventHandler(this.HandleAsyncOperationCompleted);
        this.OnCompleted(new AsyncCompletedEventArgs<TResult>(args.Result, args.Error, args.Cancelled, this.UserState));
      }
    }

    private void VerifyArguments(object[] arguments)
    {
      if (!this.CheckArguments(arguments))
      {
        throw new InvalidOperationException("Invalid arguments.");
      }
    }
  }
}
