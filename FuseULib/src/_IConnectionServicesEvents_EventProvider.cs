/*
 * Turns managed event subscriptions into COM connection-point advisories for the connection added,
 * removed, modified and order-changed notifications. Every add_ call creates a new sink helper,
 * advises it on the connection point and keeps it in a list; every remove_ call finds the first
 * sink holding an equal delegate, unadvises it by cookie and drops it. The connection point is
 * looked up lazily on the first subscription and released when the last sink goes, so the next
 * subscription looks it up again. All add and remove calls lock this instance, so the list and the
 * connection point change together.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace FuseLib {
	internal sealed class _IConnectionServicesEvents_EventProvider : _IConnectionServicesEvents_Event,
																	System.IDisposable 
	{
		/// <summary>
		/// Source object supplied at construction; Init asks it for the connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink per subscription; null before the first add and again after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Requests the connection point for the events interface identified by the GUID built
		/// below and starts an empty sink list. Called only while m_ConnectionPoint is null, so the
		/// list is replaced only when no sinks remain.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pPoint = null;
			Guid aGuid = new Guid(new byte[] {
				0x4F, 0xCA, 0x28, 0x20,
				0xD0, 0xEF,
				0x44, 0x40,
				0xB2, 0xC9,
				0xFA, 0x7C, 0xB3, 0x53, 0x25, 0xCE });
			m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out pPoint);
			m_ConnectionPoint = pPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public event _IConnectionServicesEvents_OnConnectionAddedEventHandler OnConnectionAdded
		{
		add
		{
			_IConnectionServicesEvents_OnConnectionAddedEventHandler handler = value;
			// Locks on the provider itself; the finally block releases the lock even if Init or
			// Advise throws.
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				// A separate sink per handler gives each subscription its own cookie so it can be
				// unadvised alone; the same delegate added twice is advised twice.
				_IConnectionServicesEvents_SinkHelper aSink = new _IConnectionServicesEvents_SinkHelper();
				int aCookie = 0;
				// The sink can receive callbacks as soon as Advise returns, before its delegate is
				// assigned; until then its callbacks see a null delegate and do nothing.
				m_ConnectionPoint.Advise(aSink, out aCookie);
				aSink.m_dwCookie = aCookie;
				aSink.m_OnConnectionAddedDelegate = handler;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		remove
		{
			_IConnectionServicesEvents_OnConnectionAddedEventHandler handler = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means nothing is subscribed, so removing is a no-op.
				if(m_aEventSinkHelpers != null)
				{
					// Count is read before RemoveAt, so aCount includes the sink being removed.
					int aCount = m_aEventSinkHelpers.Count;
					for(int i = 0; i < aCount; i++)
					{
						_IConnectionServicesEvents_SinkHelper aSink = (_IConnectionServicesEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate equality compares target and method, so a separately created
						// but equal delegate matches. Sinks for other events have this field null
						// and are skipped.
						if(aSink.m_OnConnectionAddedDelegate != null && aSink.m_OnConnectionAddedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
							// aCount of 1 means the list just became empty. With two sinks,
							// removing one leaves the connection point alive; removing the second
							// releases it and resets both fields, so the next add runs Init.
							if(aCount == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first match is removed, so a handler added twice needs two
							// removes.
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

		/// <summary>
		/// Same steps as add_OnConnectionAdded, storing the handler in the removed-event field.
		/// </summary>
		public event _IConnectionServicesEvents_OnConnectionRemovedEventHandler OnConnectionRemoved
		{
		add
		{
			_IConnectionServicesEvents_OnConnectionRemovedEventHandler handler = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				_IConnectionServicesEvents_SinkHelper aSink = new _IConnectionServicesEvents_SinkHelper();
				int aCookie = 0;
				m_ConnectionPoint.Advise(aSink, out aCookie);
				aSink.m_dwCookie = aCookie;
				aSink.m_OnConnectionRemovedDelegate = handler;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		remove
		{
			_IConnectionServicesEvents_OnConnectionRemovedEventHandler handler = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int aCount = m_aEventSinkHelpers.Count;
					for(int i = 0; i < aCount; i++)
					{
						_IConnectionServicesEvents_SinkHelper aSink = (_IConnectionServicesEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(aSink.m_OnConnectionRemovedDelegate != null && aSink.m_OnConnectionRemovedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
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

		public event _IConnectionServicesEvents_OnConnectionModifiedEventHandler OnConnectionModified
		{
		add
		{
			_IConnectionServicesEvents_OnConnectionModifiedEventHandler handler = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				_IConnectionServicesEvents_SinkHelper aSink = new _IConnectionServicesEvents_SinkHelper();
				int aCookie = 0;
				m_ConnectionPoint.Advise(aSink, out aCookie);
				aSink.m_dwCookie = aCookie;
				aSink.m_OnConnectionModifiedDelegate = handler;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		remove
		{
			_IConnectionServicesEvents_OnConnectionModifiedEventHandler handler = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int aCount = m_aEventSinkHelpers.Count;
					for(int i = 0; i < aCount; i++)
					{
						_IConnectionServicesEvents_SinkHelper aSink = (_IConnectionServicesEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(aSink.m_OnConnectionModifiedDelegate != null && aSink.m_OnConnectionModifiedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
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

		public event _IConnectionServicesEvents_OnConnectionOrderChangedEventHandler OnConnectionOrderChanged
		{
		add
		{
			_IConnectionServicesEvents_OnConnectionOrderChangedEventHandler handler = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				_IConnectionServicesEvents_SinkHelper aSink = new _IConnectionServicesEvents_SinkHelper();
				int aCookie = 0;
				m_ConnectionPoint.Advise(aSink, out aCookie);
				aSink.m_dwCookie = aCookie;
				aSink.m_OnConnectionOrderChangedDelegate = handler;
				m_aEventSinkHelpers.Add(aSink);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		remove
		{
			_IConnectionServicesEvents_OnConnectionOrderChangedEventHandler handler = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int aCount = m_aEventSinkHelpers.Count;
					for(int i = 0; i < aCount; i++)
					{
						_IConnectionServicesEvents_SinkHelper aSink = (_IConnectionServicesEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(aSink.m_OnConnectionOrderChangedDelegate != null && aSink.m_OnConnectionOrderChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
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

		/// <summary>
		/// The cast throws InvalidCastException if the object lacks IConnectionPointContainer. No
		/// connection point is requested until the first add.
		/// </summary>
		public _IConnectionServicesEvents_EventProvider(Object aContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)aContainer;
		}

		/// <summary>
		/// Unadvises every remaining sink and releases the connection point.
		/// </summary>
		~_IConnectionServicesEvents_EventProvider()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint != null)
				{
					int aCount = m_aEventSinkHelpers.Count;
					for(int i = 0; i < aCount; i++)
					{
						_IConnectionServicesEvents_SinkHelper aSink = (_IConnectionServicesEvents_SinkHelper)m_aEventSinkHelpers[i];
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
