/*
 * A hidden sink class implements the NAM event interface, and an internal provider reaches the
 * matching connection point on the object passed to its constructor. Init fills in the point and
 * an empty sink list, and Dispose runs the finalizer's work directly.
 */
using System;
using System.Runtime.InteropServices;

using Nokia.ProductApi.Cdma;

namespace Nokia.ProductApi.Cdma
{
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _ICdmaNamEvents_SinkHelper : _ICdmaNamEvents
	{
		public int m_dwCookie;
		internal _ICdmaNamEvents_SinkHelper() { m_dwCookie = 0; }
	}
}

// Provides a managed event source that wraps IConnectionPoint.
namespace Nokia.ProductApi.Cdma
{
	internal sealed partial class _ICdmaNamEvents_EventProvider : _ICdmaNamEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			Guid g = new Guid(new byte[] { 50, 0x4a, 0x9f, 0x98, 0xe3, 0x3e, 0x13, 0x4f, 140, 0x53, 0xfd, 0x48, 50, 0xae, 0xc3, 0xac });
			// Asks for the point of the outgoing interface whose id is g. A COM failure here
			// surfaces as an exception, and m_ConnectionPoint is then not assigned.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public _ICdmaNamEvents_EventProvider(Object objSource)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
		}

		public void Dispose()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_ICdmaNamEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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
