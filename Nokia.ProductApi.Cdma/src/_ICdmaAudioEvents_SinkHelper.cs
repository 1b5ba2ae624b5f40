/*
 * Pairs a hidden sink class for audio events with an internal provider that reaches the
 * component's audio connection point. The provider casts the source object in its constructor,
 * then looks up the point and makes an empty sink list in Init. Dispose runs the finalizer's work
 * directly, once.
 */
using System;
using System.Runtime.InteropServices;

using Nokia.ProductApi.Cdma;

namespace Nokia.ProductApi.Cdma
{
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _ICdmaAudioEvents_SinkHelper : _ICdmaAudioEvents
	{
		/// <summary>
		/// Starts at zero and is public, so code outside the sink, such as the provider that keeps
		/// the sink list, can store and read it.
		/// </summary>
		public int m_dwCookie;
		internal _ICdmaAudioEvents_SinkHelper() { m_dwCookie = 0; }
	}
}

// Provides a managed event source that wraps IConnectionPoint.
namespace Nokia.ProductApi.Cdma
{
	internal sealed partial class _ICdmaAudioEvents_EventProvider : _ICdmaAudioEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			Guid g = new Guid(new byte[] { 0x16, 0xc2, 0xe7, 0x94, 0x77, 0x19, 0xf0, 0x47, 0xaa, 0xbb, 0x43, 0x5d, 0x43, 0x16, 0xff, 0x98 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public _ICdmaAudioEvents_EventProvider(Object objSource)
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
					foreach (_ICdmaAudioEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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
