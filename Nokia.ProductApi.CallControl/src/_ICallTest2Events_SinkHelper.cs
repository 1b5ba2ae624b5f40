/*
 * Receives the three call-test event callbacks from the COM source and forwards each one to its
 * delegate field when that field is set. The provider creates one instance per handler, stores the
 * Advise cookie in m_dwCookie and fills in just one delegate. The other two callbacks on that
 * instance therefore do nothing.
 */
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
namespace Nokia.ProductApi.CallControl
{
    [SuppressMessage("Microsoft.Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ICallTest2Events_SinkHelper : _ICallTest2Events
    {
        /// <summary>
        /// Cookie returned by Advise. The provider passes it to Unadvise when the handler is
        /// removed.
        /// </summary>
        public int m_dwCookie;

        public _ICallTest2Events_OnCallComingEventHandler m_OnCallComingDelegate;

        public void OnCallComing(ActiveCall objCallObject)
        {
            // The null check makes a callback do nothing for events this sink was not registered
            // for. It does the same for an event that arrives after Advise but before the provider
            // has set the delegate.
            if (m_OnCallComingDelegate != null)
            {
                m_OnCallComingDelegate(objCallObject);
            }
            return;
        }
        public _ICallTest2Events_OnCallStatusChangedEventHandler m_OnCallStatusChangedDelegate;

        public void OnCallStatusChanged(int lCallId, EnumCallStatus2 eCallStatus, EnumCallCauseTypeSender2 eCauseTypeSender, EnumCallCauseTypeSenderCs2 eCauseTypeSenderCs, EnumCallCause2 eCauseValue, EnumCallGsmCause2 eGsmCauseValue)
        {
            if (m_OnCallStatusChangedDelegate != null)
            {
                // All six arguments pass through unchanged; no status or cause value is checked or
                // mapped here.
                m_OnCallStatusChangedDelegate(lCallId, eCallStatus, eCauseTypeSender, eCauseTypeSenderCs, eCauseValue, eGsmCauseValue);
            }
            return;
        }


        public _ICallTest2Events_OnDtmfStatusIndEventHandler m_OnDtmfStatusIndDelegate;

        public void OnDtmfStatusInd(int lCallId, EnumDtmfStatus eDtmfStatus)
        {
            if (m_OnDtmfStatusIndDelegate != null)
            {
                m_OnDtmfStatusIndDelegate(lCallId, eDtmfStatus);
            }
            return;
        }


        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, can create sinks.
        /// All delegates start null.
        /// </summary>
        internal _ICallTest2Events_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnCallComingDelegate = null;
            m_OnCallStatusChangedDelegate = null;
            m_OnDtmfStatusIndDelegate = null;
        }
    }

}
