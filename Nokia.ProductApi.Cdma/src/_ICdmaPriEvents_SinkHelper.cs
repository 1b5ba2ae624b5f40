/*
 * Provides the sink and provider pair for PRI events. The provider keeps the source container, the
 * connection point it finds and a list of sink helpers. The point and the list both stay null
 * until Init runs.
 */
using System;
using System.Runtime.InteropServices;

using Nokia.ProductApi.Cdma;

namespace Nokia.ProductApi.Cdma
{
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _ICdmaPriEvents_SinkHelper : _ICdmaPriEvents
	{
		public int m_dwCookie;
		internal _ICdmaPriEvents_SinkHelper() { m_dwCookie = 0; }
	}
}

// Provides a managed event source that wraps IConnectionPoint.
namespace Nokia.ProductApi.Cdma
{
	internal sealed partial class _ICdmaPriEvents_EventProvider : _ICdmaPriEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Holds the point found by Init and is null until Init succeeds.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			Guid g = new Guid(new byte[] { 0x7b, 0xd6, 0x55, 0xcc, 0x7f, 0xb6, 0x3e, 0x4d, 0x89, 0xf3, 0xca, 0xd1, 0x44, 0x70, 0x4b, 8 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public _ICdmaPriEvents_EventProvider(Object objSource)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
		}

		/// <summary>
		/// Unadvises every sink and releases the connection point, then GC.SuppressFinalize, so the
		/// garbage collector does not run that same work a second time on this object.
		/// </summary>
		public void Dispose()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_ICdmaPriEvents_SinkHelper eventSink in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
			GC.SuppressFinalize(this);
		}
	}
}
