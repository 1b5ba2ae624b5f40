/*
 * Receives callbacks from the COM event source for connection changes and forwards each one to a
 * managed delegate. The event provider creates one instance per subscribed handler and fills in
 * one delegate field and the Advise cookie, so the other three callbacks on that instance do
 * nothing.
 */
using System.Runtime.InteropServices;

namespace FuseLib 
{
	/// <summary>
	/// ClassInterface None exposes only the event interface to COM, not a generated class
	/// interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IConnectionServicesEvents_SinkHelper : _IConnectionServicesEvents 
	{
		public _IConnectionServicesEvents_OnConnectionAddedEventHandler m_OnConnectionAddedDelegate;
		public _IConnectionServicesEvents_OnConnectionRemovedEventHandler m_OnConnectionRemovedDelegate;
		public _IConnectionServicesEvents_OnConnectionModifiedEventHandler m_OnConnectionModifiedDelegate;
		public _IConnectionServicesEvents_OnConnectionOrderChangedEventHandler m_OnConnectionOrderChangedDelegate;
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise; the provider passes it to Unadvise when the
		/// handler is removed.
		/// </summary>
		public int m_dwCookie;

		public void OnConnectionAdded(DtlConnectionIdentifier a)
		{
			if(m_OnConnectionAddedDelegate != null)
			{
				m_OnConnectionAddedDelegate(a);
				return;
			}
		}

		public void OnConnectionRemoved(DtlConnectionIdentifier a)
		{
			if(m_OnConnectionRemovedDelegate != null)
			{
				m_OnConnectionRemovedDelegate(a);
				return;
			}
		}

		public void OnConnectionModified(DtlConnectionIdentifier a)
		{
			if(m_OnConnectionModifiedDelegate != null)
			{
				m_OnConnectionModifiedDelegate(a);
				return;
			}
		}

		public void OnConnectionOrderChanged()
		{
			if(m_OnConnectionOrderChangedDelegate != null)
			{
				m_OnConnectionOrderChangedDelegate();
				return;
			}
		}

		internal _IConnectionServicesEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnConnectionAddedDelegate = null;
			m_OnConnectionRemovedDelegate = null;
			m_OnConnectionModifiedDelegate = null;
			m_OnConnectionOrderChangedDelegate = null;
		}
	}
}
