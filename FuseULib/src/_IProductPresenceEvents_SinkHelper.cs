/*
 * Receives product-presence callbacks from the COM source and forwards the connection identifier
 * and presence state to the delegate set by the event provider. With no delegate the callback is
 * ignored. m_dwCookie holds the Advise cookie used for Unadvise.
 */
using System.Runtime.InteropServices;

namespace FuseLib 
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IProductPresenceEvents_SinkHelper : _IProductPresenceEvents 
	{
		public _IProductPresenceEvents_OnProductPresenceChangedEventHandler m_OnProductPresenceChangedDelegate;
		public int m_dwCookie;

		public void OnProductPresenceChanged(DtlConnectionIdentifier a, EnumDtlProductPresenceState b)
		{
			if(m_OnProductPresenceChangedDelegate != null)
			{
				m_OnProductPresenceChangedDelegate(a, b);
				return;
			}
		}

		internal _IProductPresenceEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnProductPresenceChangedDelegate = null;
		}
	}
}
