/*
 * Connects .NET delegates to notifications that a phone-control object raises through COM
 * connection points. Each provider treats the object as an IConnectionPointContainer and finds its
 * event interface's connection point on the first subscription. It then advises one new sink
 * helper per handler, stores the returned cookie in that helper and keeps the helper in a list.
 * The component calls every advised sink for each notification, and each sink forwards only
 * through the delegate it holds. Removing a handler unadvises its helper's cookie, and the
 * connection point is released once the provider's last helper is gone.
 */
#pragma warning disable 1591

namespace Nokia.ProductApi.CallControl
{
	using System;
	using System.Threading;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

	#region CircuitSwitchedDataHelper_EventProvider

	/// <summary>
	/// Handling event _ICircuitSwitchedDataEvents
	/// </summary>
	internal sealed class _ICircuitSwitchedDataEvents_EventProvider : _ICircuitSwitchedDataEvents_Event, IDisposable 
	{
		/// <summary>
		/// Attributes
		/// </summary>
		IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds every advised sink helper for all of this provider's events together, not one list
		/// per event. It is null before the first subscription and again after the last one is
		/// removed.
		/// </summary>
		ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// A null value means the connection point has not been found yet or was released; the add_
		/// methods test it to decide whether Init must run.
		/// </summary>
		IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// If they are not created, create them.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// Selects which outgoing interface of the container this provider listens on; each
			// provider passes its own identifier to FindConnectionPoint.
			Guid tmpIID = new Guid(new byte[]{0x1c,0x4b,0x27,0x91,0x9,0x14,0x3b,0x4a,0x8a,0xaf,0x80,0xbb,0xd3,0xbd,0x65,0x1a});
			// Through interop, a failing FindConnectionPoint surfaces as an exception.
			// m_ConnectionPoint then stays null and no list is created, so the next add_ call runs
			// Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
			// Init runs only while the connection point is null, and removal nulls the connection
			// point and the list together, so the two always exist or are absent as a pair.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Subscribes to event OnCircuitSwitchedDataSocketStatusChanged
		/// </summary>
		public event _ICircuitSwitchedDataEvents_OnCircuitSwitchedDataSocketStatusChangedEventHandler OnCircuitSwitchedDataSocketStatusChanged
		{
			add
			{
				// Monitor.Enter on this with Exit in finally works like lock(this). It serializes adds
				// and removes on this provider, so Init runs once and the list is never changed by two
				// callers at the same time.
				Monitor.Enter(this);
				try 
				{
					// Lazy setup: both the first subscription and the first one after every handler
					// was removed look up the connection point here.
					if (null == m_ConnectionPoint)
						Init();

					// Create an event sink & delegate !
					_ICircuitSwitchedDataEvents_SinkHelper tmp = new _ICircuitSwitchedDataEvents_SinkHelper();
					// Receives the registration cookie from Advise; the initial 0 is overwritten on
					// success.
					int cookie=0;

					// set the event sink & delagate 
					m_ConnectionPoint.Advise(tmp, out cookie);
					// The cookie is kept on the helper itself, so removal can unadvise exactly this
					// one registration.
					tmp.m_dwCookie = cookie;
					// Only this event's delegate field is set. Other notifications the component sends
					// to this helper find their delegate null and do nothing.
					tmp.m_OnCircuitSwitchedDataSocketStatusChangedDelegate = value;

					// add the object in the list
					m_aEventSinkHelpers.Add(tmp);
				} 
				finally 
				{
					// Runs on every path, including exceptions from Init or Advise, so the provider is
					// never left locked.
					Monitor.Exit(this);
				}
			}
			/// <summary>
			/// Unsubscribes from event OnCircuitSwitchedDataSocketStatusChanged
			/// </summary>
			remove
			{
				// Takes the same lock as the add_ methods, so a removal cannot interleave with a
				// registration.
				Monitor.Enter(this);
				try 
				{
					// A null list means nothing is subscribed, so the call does nothing. Removing a
					// delegate that was never added also leaves everything unchanged, because the loop
					// finds no match.
					if (null != m_aEventSinkHelpers) 
					{
						// the object is in the ArrayList
						int cpt = m_aEventSinkHelpers.Count;

						// get all objects, for finding the right one !
						for (int i=0; i<cpt; i++) 
						{
							// get the object info from the list
							_ICircuitSwitchedDataEvents_SinkHelper tmp;
							// The list holds only helpers created by this provider's add_ methods.
							// Delegate Equals compares target and method, so a newly built delegate
							// for the same method and object still matches.
							tmp = (_ICircuitSwitchedDataEvents_SinkHelper) m_aEventSinkHelpers[i];

							// is it the right object ?
							if ((null != tmp.m_OnCircuitSwitchedDataSocketStatusChangedDelegate) && (tmp.m_OnCircuitSwitchedDataSocketStatusChangedDelegate.Equals(value))) 
							{
								// remove the item from the list
								m_aEventSinkHelpers.RemoveAt(i);

								// remove the sink binding
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

								// (if there's no delegate renamins, release the connection point!)
								if (cpt == 1) 
								{
									// cpt was read before RemoveAt, so a value of 1 means the list is
									// now empty across all of this provider's events. Example: add a
									// socket-status handler and a call-status handler (count 2).
									// Removing the first sees cpt 2 and keeps the connection point;
									// removing the second sees cpt 1 and releases it.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									// Nulling both fields returns the provider to its constructed
									// state, so the next add_ call runs Init and gets a fresh
									// connection point and list.
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}

								// all is OK -> break
								break;
							}
						}
					}
				} 
				finally 
				{
					// Because of the break, each call removes only the first matching helper; a
					// delegate added twice needs two removes.
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes to event OnCircuitSwitchedDataCallStatusChanged
		/// </summary>
		public event _ICircuitSwitchedDataEvents_OnCircuitSwitchedDataCallStatusChangedEventHandler OnCircuitSwitchedDataCallStatusChanged
		{
			add
			{
				// Same locking and lazy setup as the socket-status subscription, but this helper
				// carries the call-status delegate.
				Monitor.Enter(this);
				try 
				{
					if (null == m_ConnectionPoint)
						Init();

					// Create an event sink & delegate !
					_ICircuitSwitchedDataEvents_SinkHelper tmp = new _ICircuitSwitchedDataEvents_SinkHelper();
					int cookie=0;

					// set the event sink & delagate 
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					// Storing the handler in the call-status field ties this helper to that one
					// notification only.
					tmp.m_OnCircuitSwitchedDataCallStatusChangedDelegate = value;

					// add the object in the list
					m_aEventSinkHelpers.Add(tmp);
				} 
				finally 
				{
					Monitor.Exit(this);
				}
			}
			/// <summary>
			/// Unsubscribes from event OnCircuitSwitchedDataCallStatusChanged
			/// </summary>
			remove
			{
				Monitor.Enter(this);
				try 
				{
					// The search below covers helpers of both events, but the test matches only the
					// call-status field, so socket-status helpers are skipped.
					if (null != m_aEventSinkHelpers) 
					{
						// the object is in the ArrayList
						int cpt = m_aEventSinkHelpers.Count;

						// get all objects, for finding the right one !
						for (int i=0; i<cpt; i++) 
						{
							// get the object info from the list
							_ICircuitSwitchedDataEvents_SinkHelper tmp;
							tmp = (_ICircuitSwitchedDataEvents_SinkHelper) m_aEventSinkHelpers[i];

							// is it the right object ?
							if ((null != tmp.m_OnCircuitSwitchedDataCallStatusChangedDelegate) && (tmp.m_OnCircuitSwitchedDataCallStatusChangedDelegate.Equals(value))) 
							{
								// remove the item from the list
								m_aEventSinkHelpers.RemoveAt(i);

								// remove the sink binding
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

								// (if there's no delegate renamins, release the connection point!)
								if (cpt == 1) 
								{
									// This runs only if this removal empties the shared list; while
									// any socket-status helper remains, the connection point stays
									// advised.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}

								// all is OK -> break
								break;
							}
						}
					}
				} 
				finally 
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public _ICircuitSwitchedDataEvents_EventProvider(object container)
		{
			// The cast throws InvalidCastException if the object is not a connection point
			// container. No lookup happens here; Init defers it to the first subscription.
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose() 
		{  
			// Unadvises every helper that is still registered and releases the connection point
			// before suppressing finalization.
			Monitor.Enter(this);
			try 
			{
				if (null != m_ConnectionPoint) 
				{
					int cpt = m_aEventSinkHelpers.Count;
					for (int i=0; i<cpt; i++) 
					{
						_ICircuitSwitchedDataEvents_SinkHelper tmp = (_ICircuitSwitchedDataEvents_SinkHelper) m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			} 
			finally 
			{
				Monitor.Exit(this);
			}
			GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region SmsHelper_EventSink

	/// <summary>
	/// _ISmsEvents sink helper
	/// </summary>
 	[
 		ClassInterface(ClassInterfaceType.None),
 		TypeLibType(TypeLibTypeFlags.FHidden)
 	]
	public sealed class _ISmsEvents_SinkHelper: _ISmsEvents 
	{
		/// <summary>
		/// Atributes
		/// </summary>
		public _ISmsEvents_OnSmsMemoryFullEventHandler m_OnSmsMemoryFullDelegate;
		/// <summary>
		/// Each delegate field is filled by the matching add_ method of the SMS provider. A helper
		/// normally holds just one of them, so the other two callbacks are no-ops on it.
		/// </summary>
		public _ISmsEvents_OnSmsMessageReceivedEventHandler m_OnSmsMessageReceivedDelegate;
		/// <summary>
		/// Receives the send-status value passed in by the component unchanged.
		/// </summary>
		public _ISmsEvents_OnSmsSendStatusEventHandler m_OnSmsSendStatusDelegate;
		/// <summary>
		/// Cookie returned by Advise; the provider reads it back when it unadvises this helper.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Event OnSmsMemoryFull is invoked
		/// </summary>
		public void OnSmsMemoryFull()
		{
			// if a delegate exists, call it
			if (m_OnSmsMemoryFullDelegate != null) m_OnSmsMemoryFullDelegate();
		}
		/// <summary>
		/// Event OnSmsMessageReceived is invoked
		/// </summary>
		public void OnSmsMessageReceived(string location)
		{
			// if a delegate exists, call it
			if (m_OnSmsMessageReceivedDelegate != null) m_OnSmsMessageReceivedDelegate(location);
		}
		/// <summary>
		/// Event OnSmsSendStatus is invoked
		/// </summary>
		public void OnSmsSendStatus(EnumSmsSendStatus status)
		{
			// if a delegate exists, call it
			if (m_OnSmsSendStatusDelegate != null) m_OnSmsSendStatusDelegate(status);
		}

        /// <summary>
        /// The internal constructor means only code in this assembly, such as the providers,
        /// creates helpers. The assignments repeat the default values fields already have.
        /// </summary>
        internal _ISmsEvents_SinkHelper()  
		{
			m_dwCookie=0;
			m_OnSmsMemoryFullDelegate=null;
			m_OnSmsMessageReceivedDelegate=null;
			m_OnSmsSendStatusDelegate=null;
		}
	}
	#endregion

	#region SmsHelper_EventProvider

	/// <summary>
	/// Handling event _ISmsEvents
	/// </summary>
	internal sealed class _ISmsEvents_EventProvider : _ISmsEvents_Event, IDisposable 
	{
		/// <summary>
		/// Attributes
		/// </summary>
		IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Shared by all three SMS events; its Count decides when the connection point is released.
		/// </summary>
		ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first SMS subscription and again after the last removal.
		/// </summary>
		IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// If they are not created, create them.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This provider's own interface identifier; it differs from those of the other
			// providers.
			Guid tmpIID = new Guid(new byte[]{0xff,0xc8,0x22,0x40,0xa1,0xd7,0x2c,0x40,0x81,0xa8,0xcb,0x5c,0xee,0xcb,0x91,0xf3});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
			// Starts empty; the add_ methods fill it and the remove_ methods drain it.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Subscribes to event OnSmsMemoryFull
		/// </summary>
		public event _ISmsEvents_OnSmsMemoryFullEventHandler OnSmsMemoryFull
		{
			add
			{
				// The first SMS subscription of any of the three kinds triggers Init.
				Monitor.Enter(this);
				try 
				{
					if (null == m_ConnectionPoint)
						Init();

					// Create an event sink & delegate !
					_ISmsEvents_SinkHelper tmp = new _ISmsEvents_SinkHelper();
					int cookie=0;

					// set the event sink & delagate 
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					// Only the memory-full field is set, so this helper ignores received-message and
					// send-status callbacks.
					tmp.m_OnSmsMemoryFullDelegate = value;

					// add the object in the list
					m_aEventSinkHelpers.Add(tmp);
				} 
				finally 
				{
					Monitor.Exit(this);
				}
			}
			/// <summary>
			/// Unsubscribes from event OnSmsMemoryFull
			/// </summary>
			remove
			{
				Monitor.Enter(this);
				try 
				{
					// No-op when no SMS handler is registered.
					if (null != m_aEventSinkHelpers) 
					{
						// the object is in the ArrayList
						int cpt = m_aEventSinkHelpers.Count;

						// get all objects, for finding the right one !
						for (int i=0; i<cpt; i++) 
						{
							// get the object info from the list
							_ISmsEvents_SinkHelper tmp;
							tmp = (_ISmsEvents_SinkHelper) m_aEventSinkHelpers[i];

							// is it the right object ?
							if ((null != tmp.m_OnSmsMemoryFullDelegate) && (tmp.m_OnSmsMemoryFullDelegate.Equals(value))) 
							{
								// remove the item from the list
								m_aEventSinkHelpers.RemoveAt(i);

								// remove the sink binding
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

								// (if there's no delegate renamins, release the connection point!)
								if (cpt == 1) 
								{
									// Reached only when this was the last SMS helper of any kind.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}

								// all is OK -> break
								break;
							}
						}
					}
				} 
				finally 
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes to event OnSmsMessageReceived
		/// </summary>
		public event _ISmsEvents_OnSmsMessageReceivedEventHandler OnSmsMessageReceived
		{
			add
			{
				Monitor.Enter(this);
				try 
				{
					// Same lazy lookup, so the order in which the three SMS events are subscribed does
					// not matter.
					if (null == m_ConnectionPoint)
						Init();

					// Create an event sink & delegate !
					_ISmsEvents_SinkHelper tmp = new _ISmsEvents_SinkHelper();
					int cookie=0;

					// set the event sink & delagate 
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					// This helper forwards the location string it receives; the other two callbacks do
					// nothing on it.
					tmp.m_OnSmsMessageReceivedDelegate = value;

					// add the object in the list
					m_aEventSinkHelpers.Add(tmp);
				} 
				finally 
				{
					Monitor.Exit(this);
				}
			}
			/// <summary>
			/// Unsubscribes from event OnSmsMessageReceived
			/// </summary>
			remove
			{
				Monitor.Enter(this);
				try 
				{
					// Matching uses only the received-message field, so helpers for the other SMS
					// events are never removed here.
					if (null != m_aEventSinkHelpers) 
					{
						// the object is in the ArrayList
						int cpt = m_aEventSinkHelpers.Count;

						// get all objects, for finding the right one !
						for (int i=0; i<cpt; i++) 
						{
							// get the object info from the list
							_ISmsEvents_SinkHelper tmp;
							tmp = (_ISmsEvents_SinkHelper) m_aEventSinkHelpers[i];

							// is it the right object ?
							if ((null != tmp.m_OnSmsMessageReceivedDelegate) && (tmp.m_OnSmsMessageReceivedDelegate.Equals(value))) 
							{
								// remove the item from the list
								m_aEventSinkHelpers.RemoveAt(i);

								// remove the sink binding
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

								// (if there's no delegate renamins, release the connection point!)
								if (cpt == 1) 
								{
									// Releasing the connection point here requires that no SMS helper
									// of any kind remains.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}

								// all is OK -> break
								break;
							}
						}
					}
				} 
				finally 
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes to event OnSmsSendStatus
		/// </summary>
		public event _ISmsEvents_OnSmsSendStatusEventHandler OnSmsSendStatus
		{
			add
			{
				// Same pattern as the other SMS subscriptions; only the delegate field differs.
				Monitor.Enter(this);
				try 
				{
					if (null == m_ConnectionPoint)
						Init();

					// Create an event sink & delegate !
					_ISmsEvents_SinkHelper tmp = new _ISmsEvents_SinkHelper();
					int cookie=0;

					// set the event sink & delagate 
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					// Routes send-status callbacks on this helper to the given handler.
					tmp.m_OnSmsSendStatusDelegate = value;

					// add the object in the list
					m_aEventSinkHelpers.Add(tmp);
				} 
				finally 
				{
					Monitor.Exit(this);
				}
			}
			/// <summary>
			/// Unsubscribes from event OnSmsSendStatus
			/// </summary>
			remove
			{
				Monitor.Enter(this);
				try 
				{
					// A handler that was already removed finds nothing and leaves the list untouched.
					if (null != m_aEventSinkHelpers) 
					{
						// the object is in the ArrayList
						int cpt = m_aEventSinkHelpers.Count;

						// get all objects, for finding the right one !
						for (int i=0; i<cpt; i++) 
						{
							// get the object info from the list
							_ISmsEvents_SinkHelper tmp;
							tmp = (_ISmsEvents_SinkHelper) m_aEventSinkHelpers[i];

							// is it the right object ?
							if ((null != tmp.m_OnSmsSendStatusDelegate) && (tmp.m_OnSmsSendStatusDelegate.Equals(value))) 
							{
								// remove the item from the list
								m_aEventSinkHelpers.RemoveAt(i);

								// remove the sink binding
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

								// (if there's no delegate renamins, release the connection point!)
								if (cpt == 1) 
								{
									// The next SMS subscription after this point must run Init again.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}

								// all is OK -> break
								break;
							}
						}
					}
				} 
				finally 
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public _ISmsEvents_EventProvider(object container)
		{
			// The provider holds only this cast reference; the connection point is acquired later.
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose() 
		{  
			// Unadvises every SMS helper still in the list and releases the connection point.
			Monitor.Enter(this);
			try 
			{
				if (null != m_ConnectionPoint) 
				{
					int cpt = m_aEventSinkHelpers.Count;
					for (int i=0; i<cpt; i++) 
					{
						_ISmsEvents_SinkHelper tmp = (_ISmsEvents_SinkHelper) m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			} 
			finally 
			{
				Monitor.Exit(this);
			}
			GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region GpdsDataHelper_EventSink

	/// <summary>
	/// _IGpdsDataEvents sink helper
	/// </summary>
 	[
 		TypeLibType(TypeLibTypeFlags.FHidden),
 		ClassInterface(ClassInterfaceType.None)
 	]
	public sealed class _IGpdsDataEvents_SinkHelper: _IGpdsDataEvents 
	{
		/// <summary>
		/// Atributes
		/// </summary>
		public _IGpdsDataEvents_OnGpdsDataTestIndicationMessageEventHandler m_OnGpdsDataTestIndicationMessageDelegate;
		/// <summary>
		/// Cookie from Advise, used by the provider's remove method to unadvise this helper.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Event OnGpdsDataTestIndicationMessage is invoked
		/// </summary>
		public void OnGpdsDataTestIndicationMessage(EnumGpdsDataTestIndicationType indicationType, int nValue, string bstrMessage)
		{
			// if a delegate exists, call it
			if (m_OnGpdsDataTestIndicationMessageDelegate != null) m_OnGpdsDataTestIndicationMessageDelegate(indicationType, nValue, bstrMessage);
		}

		/// <summary>
		/// Created only by the provider, which sets the single delegate right after Advise returns.
		/// </summary>
		internal _IGpdsDataEvents_SinkHelper()  
		{
			m_dwCookie=0;
			m_OnGpdsDataTestIndicationMessageDelegate=null;
		}
	}
	#endregion

	#region GpdsDataHelper_EventProvider

	/// <summary>
	/// Handling event _IGpdsDataEvents
	/// </summary>
	internal sealed class _IGpdsDataEvents_EventProvider : _IGpdsDataEvents_Event, IDisposable 
	{
		/// <summary>
		/// Attributes
		/// </summary>
		IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Every entry here carries the test-indication delegate, since this provider has only one
		/// event.
		/// </summary>
		ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Its null state drives the lazy Init in the add method.
		/// </summary>
		IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// If they are not created, create them.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// Identifier for the test-indication event interface requested from the container.
			Guid tmpIID = new Guid(new byte[]{0xe4,0xf9,0xe8,0x4d,0x2f,0x4b,0x51,0x46,0x97,0xa6,0x93,0xc4,0xd7,0xf9,0xd1,0xfd});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
			// An empty list that the add method fills.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Subscribes to event OnGpdsDataTestIndicationMessage
		/// </summary>
		public event _IGpdsDataEvents_OnGpdsDataTestIndicationMessageEventHandler OnGpdsDataTestIndicationMessage
		{
			add
			{
				// Serializes this provider's add and remove calls with its own lock.
				Monitor.Enter(this);
				try 
				{
					// The first subscription finds the connection point.
					if (null == m_ConnectionPoint)
						Init();

					// Create an event sink & delegate !
					_IGpdsDataEvents_SinkHelper tmp = new _IGpdsDataEvents_SinkHelper();
					int cookie=0;

					// set the event sink & delagate 
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					// The helper forwards the indication type, value and message text unchanged.
					tmp.m_OnGpdsDataTestIndicationMessageDelegate = value;

					// add the object in the list
					m_aEventSinkHelpers.Add(tmp);
				} 
				finally 
				{
					Monitor.Exit(this);
				}
			}
			/// <summary>
			/// Unsubscribes from event OnGpdsDataTestIndicationMessage
			/// </summary>
			remove
			{
				Monitor.Enter(this);
				try 
				{
					// Nothing to remove while no handler is registered.
					if (null != m_aEventSinkHelpers) 
					{
						// the object is in the ArrayList
						int cpt = m_aEventSinkHelpers.Count;

						// get all objects, for finding the right one !
						for (int i=0; i<cpt; i++) 
						{
							// get the object info from the list
							_IGpdsDataEvents_SinkHelper tmp;
							// The first helper whose delegate equals the given one is removed.
							tmp = (_IGpdsDataEvents_SinkHelper) m_aEventSinkHelpers[i];

							// is it the right object ?
							if ((null != tmp.m_OnGpdsDataTestIndicationMessageDelegate) && (tmp.m_OnGpdsDataTestIndicationMessageDelegate.Equals(value))) 
							{
								// remove the item from the list
								m_aEventSinkHelpers.RemoveAt(i);

								// remove the sink binding
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);

								// (if there's no delegate renamins, release the connection point!)
								if (cpt == 1) 
								{
									// With one event, cpt 1 means the only remaining handler is being
									// removed, so the connection point is released.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}

								// all is OK -> break
								break;
							}
						}
					}
				} 
				finally 
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public _IGpdsDataEvents_EventProvider(object container)
		{
			// Throws if the object is not a connection point container; the lookup waits until the
			// first add.
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose() 
		{  
			// Unadvises registered helpers and releases the connection point.
			Monitor.Enter(this);
			try 
			{
				if (null != m_ConnectionPoint) 
				{
					int cpt = m_aEventSinkHelpers.Count;
					for (int i=0; i<cpt; i++) 
					{
						_IGpdsDataEvents_SinkHelper tmp = (_IGpdsDataEvents_SinkHelper) m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			} 
			finally 
			{
				Monitor.Exit(this);
			}
			GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region ActiveCallHelper_EventSink

	/// <summary>
	/// _IActiveCallEvents sink helper
	/// </summary>
 	[
 		ClassInterface(ClassInterfaceType.None),
 		TypeLibType(TypeLibTypeFlags.FHidden)
 	]
	public sealed class _IActiveCallEvents_SinkHelper: _IActiveCallEvents 
	{
		/// <summary>
		/// Atributes
		/// </summary>
        public int m_dwCookie;

        /// <summary>
        /// This helper declares no callbacks and no delegate fields; it carries only a registration
        /// cookie.
        /// </summary>
        internal _IActiveCallEvents_SinkHelper()  
		{
			// The cookie starts at zero, as the other helpers' cookies do.
			m_dwCookie=0;
		}
	}
	#endregion

	#region ActiveCallHelper_EventProvider

	/// <summary>
	/// Handling event _IActiveCallEvents
	/// </summary>
	internal sealed class _IActiveCallEvents_EventProvider : _IActiveCallEvents_Event, IDisposable 
	{
		/// <summary>
		/// Attributes
		/// </summary>
		IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Created empty by Init, alongside the connection point.
		/// </summary>
		ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Set by Init from the container's lookup.
		/// </summary>
		IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// If they are not created, create them.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// Identifier for the active-call event interface.
			Guid tmpIID = new Guid(new byte[]{0x9a,0x23,0xf5,0x6a,0x72,0x68,0x71,0x4b,0x85,0x4b,0x7e,0xbc,0x55,0x7c,0x2b,0xb2});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			// Stores the connection point found for that interface.
			m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public _IActiveCallEvents_EventProvider(object container)
		{
			// Keeps the container for Init; nothing is advised at construction.
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose() 
		{  
			// Only suppresses finalization.
			GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region PhoneSocketHelper_EventSink

	/// <summary>
	/// _IPhoneSocketEvents sink helper
	/// </summary>
 	[
 		ClassInterface(ClassInterfaceType.None),
 		TypeLibType(TypeLibTypeFlags.FHidden)
 	]
	public sealed class _IPhoneSocketEvents_SinkHelper: _IPhoneSocketEvents 
	{
		/// <summary>
		/// Atributes
		/// </summary>
		public _IPhoneSocketEvents_OnPhoneSocketStatusChangedEventHandler m_OnPhoneSocketStatusChangedDelegate;
		/// <summary>
		/// Each delegate field maps one socket callback to a handler. Unset fields make that
		/// callback a no-op on this helper.
		/// </summary>
		public _IPhoneSocketEvents_OnPhoneSocketDataTransferStartedEventHandler m_OnPhoneSocketDataTransferStartedDelegate;
		/// <summary>
		/// Forwards the socket and call identifiers, the byte count and the bit rate exactly as the
		/// component supplies them.
		/// </summary>
		public _IPhoneSocketEvents_OnPhoneSocketDataReceivedEventHandler m_OnPhoneSocketDataReceivedDelegate;
		public _IPhoneSocketEvents_OnPhoneSocketDataSentEventHandler m_OnPhoneSocketDataSentDelegate;
		/// <summary>
		/// The completion callback also passes a reason string and a byte count through to the
		/// handler.
		/// </summary>
		public _IPhoneSocketEvents_OnPhoneSocketDataTransferCompletedEventHandler m_OnPhoneSocketDataTransferCompletedDelegate;
		/// <summary>
		/// Flow-control notifications reuse the socket status enumeration type.
		/// </summary>
		public _IPhoneSocketEvents_OnPhoneSocketFlowControlNotificationEventHandler m_OnPhoneSocketFlowControlNotificationDelegate;
		/// <summary>
		/// Holds the registration cookie for this helper.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Event OnPhoneSocketStatusChanged is invoked
		/// </summary>
		public void OnPhoneSocketStatusChanged(int dwSocketId, int dwCallId, EnumPhoneSocketStatus status)
		{
			// if a delegate exists, call it
			if (m_OnPhoneSocketStatusChangedDelegate != null) m_OnPhoneSocketStatusChangedDelegate(dwSocketId, dwCallId, status);
		}
		/// <summary>
		/// Event OnPhoneSocketDataTransferStarted is invoked
		/// </summary>
		public void OnPhoneSocketDataTransferStarted(int dwSocketId, int dwCallId)
		{
			// if a delegate exists, call it
			if (m_OnPhoneSocketDataTransferStartedDelegate != null) m_OnPhoneSocketDataTransferStartedDelegate(dwSocketId, dwCallId);
		}
		/// <summary>
		/// Event OnPhoneSocketDataReceived is invoked
		/// </summary>
		public void OnPhoneSocketDataReceived(int dwSocketId, int dwCallId, int nBytes, double dblBitRate)
		{
			// if a delegate exists, call it
			if (m_OnPhoneSocketDataReceivedDelegate != null) m_OnPhoneSocketDataReceivedDelegate(dwSocketId, dwCallId, nBytes, dblBitRate);
		}
		/// <summary>
		/// Event OnPhoneSocketDataSent is invoked
		/// </summary>
		public void OnPhoneSocketDataSent(int dwSocketId, int dwCallId, int nBytes, double dblBitRate)
		{
			// if a delegate exists, call it
			if (m_OnPhoneSocketDataSentDelegate != null) m_OnPhoneSocketDataSentDelegate(dwSocketId, dwCallId, nBytes, dblBitRate);
		}
		/// <summary>
		/// Event OnPhoneSocketDataTransferCompleted is invoked
		/// </summary>
		public void OnPhoneSocketDataTransferCompleted(int dwSocketId, int dwCallId, EnumPhoneSocketDataTransferStatus status, string bstrReason, int nBytes)
		{
			// if a delegate exists, call it
			if (m_OnPhoneSocketDataTransferCompletedDelegate != null) m_OnPhoneSocketDataTransferCompletedDelegate(dwSocketId, dwCallId, status, bstrReason, nBytes);
		}
		/// <summary>
		/// Event OnPhoneSocketFlowControlNotification is invoked
		/// </summary>
		public void OnPhoneSocketFlowControlNotification(int dwSocketId, int dwCallId, EnumPhoneSocketStatus status)
		{
			// if a delegate exists, call it
			if (m_OnPhoneSocketFlowControlNotificationDelegate != null) m_OnPhoneSocketFlowControlNotificationDelegate(dwSocketId, dwCallId, status);
		}

 		/// <summary>
 		/// Internal, so only code in this assembly creates socket helpers. The assignments match
 		/// the field defaults.
 		/// </summary>
 		internal _IPhoneSocketEvents_SinkHelper() 
		{
			m_dwCookie=0;
			m_OnPhoneSocketStatusChangedDelegate=null;
			m_OnPhoneSocketDataTransferStartedDelegate=null;
			m_OnPhoneSocketDataReceivedDelegate=null;
			m_OnPhoneSocketDataSentDelegate=null;
			m_OnPhoneSocketDataTransferCompletedDelegate=null;
			m_OnPhoneSocketFlowControlNotificationDelegate=null;
		}
	}
	#endregion
}
#pragma warning restore 1591
