using IxvaRa.ErrorHandling;
using IxvaRa.Source.StateMachine.BaseTypes;
using IxvaRa.Source.StateMachine.DefaultTypes;
using IxvaRa.Source.StateMachine.Transitions;
using Xunit;

namespace IxvaRa.Tests
{
    public class StateMachineTests
    {
        [Fact]
        public void DefaultTransitionsRunAChildMachineToItsEndThenTheParentGoesOn()
        {
            var first = new Step();
            var second = new Step();
            var end = new EndState();
            var child = new Flow(first, second, end);
            var after = new Step();
            var root = new Flow(child, after);
            first.DefaultTransition = new DefaultTransition(second);
            second.DefaultTransition = new DefaultTransition(end);
            child.DefaultTransition = new DefaultTransition(after);

            root.Start();
            Assert.Equal(1, first.Starts);
            first.Finish();
            Assert.Equal(1, first.Stops);
            Assert.Equal(1, second.Starts);
            second.Finish();

            Assert.Equal(1, second.Stops);
            Assert.Equal(1, after.Starts);
            // A state that is no longer current is not heard.
            first.Finish();
            Assert.Equal(1, second.Starts);
            Assert.Equal(1, after.Starts);
        }

        [Fact]
        public void StatusTransitionsComeBeforeTheDefaultAndTheStatusIsClearedOnEntry()
        {
            // The refurbish retry loop: "TriedAgain" runs recovery, which leads back to the error
            // screen; finishing there without a status ends the flow.
            var error = new Step();
            var recovery = new Step();
            var end = new EndState();
            var flow = new Flow(error, recovery, end);
            error.AddConditionalTransition(new StateStatusTransition(recovery, "TriedAgain"));
            error.DefaultTransition = new DefaultTransition(end);
            recovery.AddConditionalTransition(new StateStatusTransition(end, "Cancelled"));
            recovery.DefaultTransition = new DefaultTransition(error);
            var outer = new Step();
            var root = new Flow(flow, outer);
            flow.DefaultTransition = new DefaultTransition(outer);

            root.Start();
            error.Finish("TriedAgain");
            Assert.Equal(1, recovery.Starts);
            recovery.Finish();
            Assert.Equal(2, error.Starts);
            Assert.Null(error.Status);
            error.Finish();

            Assert.Equal(1, recovery.Starts);
            Assert.Equal(1, outer.Starts);
        }

        [Fact]
        public void ErrorsGoByTheirCodeElseToTheDefaultErrorTransition()
        {
            var download = new Step();
            var noInternet = new Step();
            var internalError = new Step();
            var next = new Step();
            var root = new Flow(download, noInternet, internalError, next);
            download.DefaultTransition = new DefaultTransition(next);
            download.AddErrorTransition(new ErrorTransition(noInternet), Error.Codes.NoInternetDuringDownload);
            download.DefaultErrorTransition = new ErrorTransition(internalError);
            noInternet.DefaultTransition = new DefaultTransition(download);

            root.Start();
            download.Finish(error: Error.Codes.NoInternetDuringDownload);
            Assert.Equal(1, noInternet.Starts);
            Assert.Equal(Error.Codes.NoInternetDuringDownload, noInternet.EnteredError.Code);
            Assert.Equal("No internet connection", noInternet.EnteredError.Title);
            noInternet.Finish();
            Assert.Null(download.EnteredError);
            download.Finish(error: Error.Codes.DownloadTimedOut);

            Assert.Equal(1, internalError.Starts);
            Assert.Equal(Error.Codes.DownloadTimedOut, internalError.EnteredError.Code);
            Assert.Equal(0, next.Starts);
        }

        [Fact]
        public void AnErrorWithNoWayOutEndsTheChildMachineAndIsRoutedByTheParent()
        {
            var reboot = new Step();
            var summary = new Step();
            var child = new Flow(reboot, summary);
            reboot.DefaultTransition = new DefaultTransition(summary);
            var unrecoverable = new Step();
            var root = new Flow(child, unrecoverable);
            child.AddErrorTransition(new ErrorTransition(unrecoverable), Error.Codes.ModeChangeFailed);

            root.Start();
            reboot.Finish(error: Error.Codes.ModeChangeFailed);

            Assert.Equal(0, summary.Starts);
            Assert.Equal(1, unrecoverable.Starts);
            Assert.Equal(Error.Codes.ModeChangeFailed, unrecoverable.EnteredError.Code);
        }

        [Fact]
        public void TransitionToErrorStateEntersItsStateWithAnErrorOfItsCode()
        {
            var disclaimer = new Step();
            var unrecoverable = new Step();
            var root = new Flow(disclaimer, unrecoverable);
            disclaimer.AddConditionalTransition(new TransitionToErrorState(unrecoverable, Error.Codes.NotSupportedDevice));

            root.Start();
            disclaimer.Finish();

            Assert.Equal(Error.Codes.NotSupportedDevice, unrecoverable.EnteredError.Code);
            Assert.Equal("Device not supported", unrecoverable.EnteredError.Title);
        }

        /// <summary>A state without a view that finishes when the test says so.</summary>
        private class Step : BaseState
        {
            public int Starts;
            public int Stops;

            public Error EnteredError
            {
                get { return Error; }
            }

            public override void Start()
            {
                base.Start();
                Starts++;
            }

            public override void Stop()
            {
                base.Stop();
                Stops++;
            }

            public void Finish(string status = null, Error.Codes? error = null)
            {
                Status = status;
                RaiseStateFinished(error == null ? TransitionArgs.Empty : new TransitionArgs(new Error(error.Value)));
            }
        }

        /// <summary>A machine of the given states, the first one starting.</summary>
        private class Flow : StateMachineState
        {
            public Flow(params BaseState[] states)
            {
                foreach (BaseState state in states)
                {
                    machine.AddState(state);
                }
            }
        }
    }
}
