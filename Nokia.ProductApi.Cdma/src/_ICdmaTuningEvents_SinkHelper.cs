/*
 * Sets up tuning events in the same way. A hidden sink helper has a public field that starts at
 * zero. A provider turns the source object into a connection-point container and, in Init, locates
 * the tuning point by interface id.
 */
using System;
using System.Runtime.InteropServices;

using Nokia.ProductApi.Cdma;

namespace Nokia.ProductApi.Cdma
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ICdmaTuningEvents_SinkHelper : _ICdmaTuningEvents
	{
		public int m_dwCookie;
		/// <summary>
		/// Internal, so only this assembly can create sinks.
		/// </summary>
		internal _ICdmaTuningEvents_SinkHelper() { m_dwCookie = 0; }
	}
}

// Provides a managed event source that wraps IConnectionPoint.
namespace Nokia.ProductApi.Cdma
{
	internal sealed partial class _ICdmaTuningEvents_EventProvider : _ICdmaTuningEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Created empty by Init, this ArrayList holds untyped entries, so code reading a sink
		/// helper back must cast it.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			Guid g = new Guid(new byte[] { 0xa6, 0x55, 0x77, 0xdb, 8, 0x8b, 0xa6, 0x42, 0xa7, 0xe2, 0xd5, 0x26, 0xfe, 0xa7, 0x95, 0xbc });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public _ICdmaTuningEvents_EventProvider(Object objSource)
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
					foreach (_ICdmaTuningEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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
