/*
 * Connects managed handlers for the product-identified event to the COM connection point.
 * Subscribing lazily finds the connection point, advises a fresh sink per handler and keeps the
 * sink with its cookie; unsubscribing unadvises the first sink whose delegate equals the handler.
 * When the last sink goes, the connection point is released and both fields reset to null, so the
 * next add starts over.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace FuseLib {
	internal sealed class _IProductIdentificationEvents_EventProvider : _IProductIdentificationEvents_Event,
																	System.IDisposable 
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Null until the first add and again after the last remove; remove_ treats null as nothing
		/// to do.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint pPoint = null;
			Guid aGuid = new Guid(new byte[] {
				0x3D, 0x11, 0x1A, 0xD5,
				0xD1, 0xC9,
				0x08, 0x47,
				0x9F, 0xE0,
				0x41, 0x1B, 0x21, 0x0A, 0x52, 0x49 });
			m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out pPoint);
			m_ConnectionPoint = pPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public event _IProductIdentificationEvents_OnProductIdentifiedEventHandler OnProductIdentified
		{
		add
		{
			_IProductIdentificationEvents_OnProductIdentifiedEventHandler handler = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				_IProductIdentificationEvents_SinkHelper aSink = new _IProductIdentificationEvents_SinkHelper();
				int aCookie = 0;
				m_ConnectionPoint.Advise(aSink, out aCookie);
				aSink.m_dwCookie = aCookie;
				aSink.m_OnProductIdentifiedDelegate = handler;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Duplicate handlers each have their own sink, so one remove call drops only one of them.
		/// </summary>
		remove
		{
			_IProductIdentificationEvents_OnProductIdentifiedEventHandler handler = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int aCount = m_aEventSinkHelpers.Count;
					for(int i = 0; i < aCount; i++)
					{
						_IProductIdentificationEvents_SinkHelper aSink = (_IProductIdentificationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(aSink.m_OnProductIdentifiedDelegate != null && aSink.m_OnProductIdentifiedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
							// With one sink before removal the list is now empty, so the
							// connection point is released rather than kept for later adds.
							if(aCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		}

		public _IProductIdentificationEvents_EventProvider(Object aContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)aContainer;
		}

		/// <summary>
		/// Unadvises every remaining sink and releases the connection point.
		/// </summary>
		~_IProductIdentificationEvents_EventProvider()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint != null)
				{
					int aCount = m_aEventSinkHelpers.Count;
					for(int i = 0; i < aCount; i++)
					{
						_IProductIdentificationEvents_SinkHelper aSink = (_IProductIdentificationEvents_SinkHelper)m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			catch(Exception)
			{
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Invokes Finalize through reflection on this instance, which dispatches to the finalizer
		/// above, then stops the GC from finalizing it again.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
