/*
 * Manages subscriptions to the product-presence-changed event over a COM connection point. Each
 * add_ advises a new sink holding the handler and records it; each remove_ unadvises and drops the
 * first sink with an equal delegate. The connection point is found on the first add and released
 * once the last sink is removed, with every call locked on this instance.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace FuseLib {
	internal sealed class _IProductPresenceEvents_EventProvider : _IProductPresenceEvents_Event,
																	System.IDisposable 
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs only while no connection point is held; it fetches the one for the GUID below and
		/// resets the sink list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pPoint = null;
			Guid aGuid = new Guid(new byte[] {
				0xC3,
				0x0D, 0x0B, 0xB0,
				0x10, 0x3E,
				0x6F, 0x43,
				0xBB, 0xF2,
				0x17, 0xBE, 0x91, 0x47, 0xCA, 0xA6 });
			m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out pPoint);
			m_ConnectionPoint = pPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public event _IProductPresenceEvents_OnProductPresenceChangedEventHandler OnProductPresenceChanged
		{
		add
		{
			_IProductPresenceEvents_OnProductPresenceChangedEventHandler handler = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				_IProductPresenceEvents_SinkHelper aSink = new _IProductPresenceEvents_SinkHelper();
				int aCookie = 0;
				// Callbacks can arrive once Advise returns; the sink ignores them until its
				// delegate is set on the following lines.
				m_ConnectionPoint.Advise(aSink, out aCookie);
				aSink.m_dwCookie = aCookie;
				aSink.m_OnProductPresenceChangedDelegate = handler;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		remove
		{
			_IProductPresenceEvents_OnProductPresenceChangedEventHandler handler = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int aCount = m_aEventSinkHelpers.Count;
					for(int i = 0; i < aCount; i++)
					{
						_IProductPresenceEvents_SinkHelper aSink = (_IProductPresenceEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(aSink.m_OnProductPresenceChangedDelegate != null && aSink.m_OnProductPresenceChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
							// aCount was taken before RemoveAt, so 1 means no sinks remain.
							// Releasing here makes the next add look the connection point up
							// again.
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

		public _IProductPresenceEvents_EventProvider(Object aContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)aContainer;
		}

		/// <summary>
		/// Unadvises every remaining sink and releases the connection point.
		/// </summary>
		~_IProductPresenceEvents_EventProvider()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint != null)
				{
					int aCount = m_aEventSinkHelpers.Count;
					for(int i = 0; i < aCount; i++)
					{
						_IProductPresenceEvents_SinkHelper aSink = (_IProductPresenceEvents_SinkHelper)m_aEventSinkHelpers[i];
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
