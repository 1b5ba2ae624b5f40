/*
 * Forwards product-identified callbacks, with the connection identifier and ProductIdentity, to
 * the one delegate the event provider assigns. A null delegate makes the callback a no-op, and
 * m_dwCookie keeps the Advise cookie.
 */
using System.Runtime.InteropServices;

namespace FuseLib 
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IProductIdentificationEvents_SinkHelper : _IProductIdentificationEvents 
	{
		public _IProductIdentificationEvents_OnProductIdentifiedEventHandler m_OnProductIdentifiedDelegate;
		public int m_dwCookie;

		public void OnProductIdentified(DtlConnectionIdentifier a, ProductIdentity b)
		{
			if(m_OnProductIdentifiedDelegate != null)
			{
				m_OnProductIdentifiedDelegate(a, b);
				return;
			}
		}

		internal _IProductIdentificationEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnProductIdentifiedDelegate = null;
		}
	}
}
