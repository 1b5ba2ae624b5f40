/*
 * Sets up network events in the same way. The sink helper carries a public field that starts at
 * zero, and the provider wraps the COM source as an IConnectionPointContainer, then finds the
 * network connection point and creates its sink list in Init.
 */
using System;
using System.Runtime.InteropServices;

using Nokia.ProductApi.Cdma;

namespace Nokia.ProductApi.Cdma
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ICdmaNetEvents_SinkHelper : _ICdmaNetEvents
	{
		public int m_dwCookie;
		internal _ICdmaNetEvents_SinkHelper() { m_dwCookie = 0; }
	}
}

// Provides a managed event source that wraps IConnectionPoint.
namespace Nokia.ProductApi.Cdma
{
	internal sealed partial class _ICdmaNetEvents_EventProvider : _ICdmaNetEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			Guid g = new Guid(new byte[] { 8, 0x77, 0x2c, 0x71, 0xb8, 0x80, 0x57, 0x48, 0xa7, 7, 0x43, 0x9f, 12, 0xde, 0x96, 0xcd });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			// Each Init call replaces the list, discarding any sinks held before.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public _ICdmaNetEvents_EventProvider(Object objSource)
		{
			// The cast throws InvalidCastException when objSource does not implement
			// IConnectionPointContainer, so a wrong object fails at construction rather than in
			// Init.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
		}

		public void Dispose()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_ICdmaNetEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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
