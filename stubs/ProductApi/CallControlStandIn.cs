/*
 * The call control of the product object of the product API server stand-in (see
 * ProductApiServer). The emulated phones tell nothing of a SIM card, so reading the IMSI fails as
 * it does on a phone without one.
 */
using System;
using System.Runtime.InteropServices;
using Nokia.ProductApi.CallControl;

namespace IxvaRa.Stubs.ProductApi
{
    public sealed class CallControlStandIn : CallControl, ICallControl3
    {
        public CallControlStandIn()
        {
            this.Sim = new SimStandIn();
        }

        public Sim Sim { get; private set; }

        public Nokia.ProductApi.CallControl.Sms Sms
        {
            get { throw new NotSupportedException(); }
        }

        public Nokia.ProductApi.CallControl.ICallTest4 CallTest
        {
            get { throw new NotSupportedException(); }
        }

        public Nokia.ProductApi.CallControl.DataTest DataTest
        {
            get { throw new NotSupportedException(); }
        }
    }

    public sealed class SimStandIn : Sim
    {
        public string ReadImsi()
        {
            throw new COMException("No SIM card is inserted.", unchecked((int)0x80004005));
        }

        public event Nokia.ProductApi.CallControl._ISimEvents_OnCardStateChangedEventHandler OnCardStateChanged;

        public event Nokia.ProductApi.CallControl._ISimEvents_OnTerminalProfileStatusChangedEventHandler OnTerminalProfileStatusChanged;

        public event Nokia.ProductApi.CallControl._ISimEvents_OnApplPinCodeVerificationChangedEventHandler OnApplPinCodeVerificationChanged;

        public event Nokia.ProductApi.CallControl._ISimEvents_OnApplicationActivatedEventHandler OnApplicationActivated;

        public event Nokia.ProductApi.CallControl._ISimEvents_OnUiccStartupCompletedEventHandler OnUiccStartupCompleted;
    }
}
