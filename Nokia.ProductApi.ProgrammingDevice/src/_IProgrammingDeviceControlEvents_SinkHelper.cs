/*
 * Receives the device's event calls through COM and forwards each one to a .NET delegate. The
 * event provider creates one helper per subscription, sets exactly one delegate field and the
 * connection cookie, and registers the helper with the device's connection point.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	using System;
	using System.Runtime.InteropServices;
	
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IProgrammingDeviceControlEvents_SinkHelper : _IProgrammingDeviceControlEvents
	{
		/// <summary>
		/// Only the field for the subscribed event is set, so the other three handler methods on
		/// the same helper do nothing when called.
		/// </summary>
		public _IProgrammingDeviceControlEvents_OnModeChangeEventHandler m_OnModeChangeDelegate;
		
		public _IProgrammingDeviceControlEvents_OnProgressEventHandler m_OnProgressDelegate;
		
		public _IProgrammingDeviceControlEvents_OnUpdateFileProgressEventHandler m_OnUpdateFileProgressDelegate;
		
		public _IProgrammingDeviceControlEvents_OnFileUploadStartedEventHandler m_OnFileUploadStartedDelegate;
		
		/// <summary>
		/// Cookie returned by Advise; unsubscribing passes it to Unadvise to detach this helper.
		/// </summary>
		public int m_dwCookie;
		
		public void OnModeChange(EnumProgrammingDeviceMode a)
		{
			if (m_OnModeChangeDelegate != null)
			{
				m_OnModeChangeDelegate(a);
				return;
			}
		}
		
		public void OnProgress(String a, int b, int c)
		{
			if (m_OnProgressDelegate != null)
			{
				m_OnProgressDelegate(a, b, c);
				return;
			}
		}
		
		public void OnUpdateFileProgress(int a, int b)
		{
			if (m_OnUpdateFileProgressDelegate != null)
			{
				m_OnUpdateFileProgressDelegate(a, b);
				return;
			}
		}
		
		public void OnFileUploadStarted()
		{
			if (m_OnFileUploadStartedDelegate != null)
			{
				m_OnFileUploadStartedDelegate();
				return;
			}
		}
		
		internal _IProgrammingDeviceControlEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnModeChangeDelegate = null;
			m_OnProgressDelegate = null;
			m_OnUpdateFileProgressDelegate = null;
			m_OnFileUploadStartedDelegate = null;
		}
	}
}
