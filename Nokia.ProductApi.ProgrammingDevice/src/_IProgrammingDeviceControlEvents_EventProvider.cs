/*
 * Turns .NET event subscriptions into COM connection-point registrations for the device's four
 * events. The first add_ call asks the stored container for the event interface's connection
 * point. Each add_ then registers a fresh sink helper that carries only that handler. Each remove_
 * finds a helper with an equal handler and unregisters it, and releases the connection point once
 * no helpers remain. All add_ and remove_ bodies lock on this object, so they run one at a time
 * over the shared list and connection point.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	using System;
	using System.Collections;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	
	
	internal sealed partial class _IProgrammingDeviceControlEvents_EventProvider : _IProgrammingDeviceControlEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor; Init asks it for the connection point whenever the
		/// connection point is null.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// One sink helper per live subscription; null before the first add_ and again after the
		/// last helper is removed, together with the connection point, which tells add_ to call
		/// Init.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			// The 16 bytes build the interface ID passed to FindConnectionPoint, which fails if
			// the container exposes no connection point for that ID.
			Guid tmpIID = new Guid(new byte[] {3, 192, 144, 101, 30, 36, 217, 17, 184, 155, 0, 4, 226, 0, 73, 180});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}
		
		
		
		
		/// <summary>
		/// Every call makes its own helper and cookie, so adding the same handler twice registers
		/// two helpers and the handler runs twice per event.
		/// </summary>
		public event _IProgrammingDeviceControlEvents_OnModeChangeEventHandler OnModeChange
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IProgrammingDeviceControlEvents_SinkHelper wrapper = new _IProgrammingDeviceControlEvents_SinkHelper();
					int tmp = 0;
					m_ConnectionPoint.Advise(wrapper, out tmp);
					wrapper.m_dwCookie = tmp;
					wrapper.m_OnModeChangeDelegate = value;
					m_aEventSinkHelpers.Add(wrapper);
				}
			}

			// Removes only the first helper whose delegate equals the handler, so a handler added twice needs
			// two removals; nothing happens if none matches or nothing was ever added.
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						// length is the count before removal; the loop breaks right after RemoveAt, so
						// the shifted indices are never read.
						int length = m_aEventSinkHelpers.Count;
						for (int i = 0;(i < length); i = (i + 1))
						{
							_IProgrammingDeviceControlEvents_SinkHelper wrapper = (_IProgrammingDeviceControlEvents_SinkHelper) m_aEventSinkHelpers[i];
							if ((wrapper.m_OnModeChangeDelegate != null))
							{
								if ((wrapper.m_OnModeChangeDelegate.Equals(value) == true))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
									// A count of 1 before RemoveAt means the list is now empty, so the
									// connection point is released and both fields return to null.
									if ((length <= 1))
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
				}
			}
		}
		
		
		
		
		/// <summary>
		/// Same steps as add_OnModeChange, storing the handler in the progress field.
		/// </summary>
		public event _IProgrammingDeviceControlEvents_OnProgressEventHandler OnProgress
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IProgrammingDeviceControlEvents_SinkHelper wrapper = new _IProgrammingDeviceControlEvents_SinkHelper();
					int tmp = 0;
					m_ConnectionPoint.Advise(wrapper, out tmp);
					wrapper.m_dwCookie = tmp;
					wrapper.m_OnProgressDelegate = value;
					m_aEventSinkHelpers.Add(wrapper);
				}
			}

			// Same search as remove_OnModeChange, but matching only the progress field.
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int length = m_aEventSinkHelpers.Count;
						for (int i = 0;(i < length); i = (i + 1))
						{
							_IProgrammingDeviceControlEvents_SinkHelper wrapper = (_IProgrammingDeviceControlEvents_SinkHelper) m_aEventSinkHelpers[i];
							if ((wrapper.m_OnProgressDelegate != null))
							{
								if ((wrapper.m_OnProgressDelegate.Equals(value) == true))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
									if ((length <= 1))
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
				}
			}
		}
		
		
		
		
		/// <summary>
		/// Same steps as add_OnModeChange, storing the handler in the file-progress field.
		/// </summary>
		public event _IProgrammingDeviceControlEvents_OnUpdateFileProgressEventHandler OnUpdateFileProgress
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IProgrammingDeviceControlEvents_SinkHelper wrapper = new _IProgrammingDeviceControlEvents_SinkHelper();
					int tmp = 0;
					m_ConnectionPoint.Advise(wrapper, out tmp);
					wrapper.m_dwCookie = tmp;
					wrapper.m_OnUpdateFileProgressDelegate = value;
					m_aEventSinkHelpers.Add(wrapper);
				}
			}

			// Same search as remove_OnModeChange, matching only the file-progress field.
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int length = m_aEventSinkHelpers.Count;
						for (int i = 0;(i < length); i = (i + 1))
						{
							_IProgrammingDeviceControlEvents_SinkHelper wrapper = (_IProgrammingDeviceControlEvents_SinkHelper) m_aEventSinkHelpers[i];
							if ((wrapper.m_OnUpdateFileProgressDelegate != null))
							{
								if ((wrapper.m_OnUpdateFileProgressDelegate.Equals(value) == true))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
									if ((length <= 1))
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
				}
			}
		}
		
		
		
		
		/// <summary>
		/// Same steps as add_OnModeChange, storing the handler in the upload-started field.
		/// </summary>
		public event _IProgrammingDeviceControlEvents_OnFileUploadStartedEventHandler OnFileUploadStarted
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IProgrammingDeviceControlEvents_SinkHelper wrapper = new _IProgrammingDeviceControlEvents_SinkHelper();
					int tmp = 0;
					m_ConnectionPoint.Advise(wrapper, out tmp);
					wrapper.m_dwCookie = tmp;
					wrapper.m_OnFileUploadStartedDelegate = value;
					m_aEventSinkHelpers.Add(wrapper);
				}
			}

			// Same search as remove_OnModeChange, matching only the upload-started field.
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int length = m_aEventSinkHelpers.Count;
						for (int i = 0;(i < length); i = (i + 1))
						{
							_IProgrammingDeviceControlEvents_SinkHelper wrapper = (_IProgrammingDeviceControlEvents_SinkHelper) m_aEventSinkHelpers[i];
							if ((wrapper.m_OnFileUploadStartedDelegate != null))
							{
								if ((wrapper.m_OnFileUploadStartedDelegate.Equals(value) == true))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
									if ((length <= 1))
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
				}
			}
		}
		
		
		
		/// <summary>
		/// Does not contact the device; the cast fails if the object is not an
		/// IConnectionPointContainer.
		/// </summary>
		public _IProgrammingDeviceControlEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		
		
		
		
		/// <summary>
		/// Unadvises every helper and releases the connection point, then tells the garbage
		/// collector not to finalize this object.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (null != m_ConnectionPoint)
				{
					foreach (_IProgrammingDeviceControlEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}

					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}

			GC.SuppressFinalize(this);
		}
	}
}
