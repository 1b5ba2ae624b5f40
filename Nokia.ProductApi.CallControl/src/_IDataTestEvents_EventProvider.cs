/*
 * Holds a connection-point container for the data-test event source and can look up its connection
 * point. Init finds that point by the interface ID built from the byte table and starts an empty
 * sink list. The constructor only casts and stores the source, and Dispose unadvises what is still
 * advised, releases the point and suppresses the later finalizer call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Diagnostics.CodeAnalysis;

namespace Nokia.ProductApi.CallControl
{
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    internal sealed partial class _IDataTestEvents_EventProvider : _IDataTestEvents_Event, IDisposable
    {

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {

            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // FindConnectionPoint matches these 16 bytes against the event interfaces that the
            // container exposes.
            Guid _IDataTestEvents_GUID = new Guid(new byte[] {
            0x8E, 0xCA, 0xE9, 0xDC, 0x20, 0x9C, 0x96, 0x41, 0xBA, 0x9C, 0x77, 0x24, 0x5E, 0xBA, 0x1E, 0xEE });

            m_ConnectionPointContainer.FindConnectionPoint(ref _IDataTestEvents_GUID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }
        // Constructor
        public _IDataTestEvents_EventProvider(Object the_obj)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)the_obj;
        }

        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IDataTestEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }

}
