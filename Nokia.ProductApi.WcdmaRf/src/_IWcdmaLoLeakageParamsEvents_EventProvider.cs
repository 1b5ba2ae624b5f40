/*
 * Connects leakage-tuning event sinks to a COM object through the connection point protocol. The
 * constructor only casts the given wrapper to IConnectionPointContainer and keeps it. Init then
 * looks up the connection point for one event interface and creates the empty sink list, so
 * m_ConnectionPoint and m_aEventSinkHelpers stay null until Init has run. Dispose unadvises the
 * sinks, releases the connection point and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Nokia.ProductApi.WcdmaRf
{
    /// <summary>
    /// _IWcdmaLoLeakageParamsEvents_EventProvider is class for event handling.
    /// </summary>
    internal sealed partial class _IWcdmaLoLeakageParamsEvents_EventProvider : _IWcdmaLoLeakageParamsEvents_Event, IDisposable
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid tmp = new Guid(0x6346b567, (short)0x061d, (short)0x4165, (byte)0x83, (byte)0x2e, (byte)0x67, 
            (byte)0x98, (byte)0x3e, (byte)0x35, (byte)0xee, (byte)0x1b);
            // FindConnectionPoint throws a COMException if the container has no connection point
            // for this interface ID, leaving m_ConnectionPoint null and no list created.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public _IWcdmaLoLeakageParamsEvents_EventProvider(Object RCW)
        {
            // Throws InvalidCastException if the object does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCW;
        }
        
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IWcdmaLoLeakageParamsEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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
            // Without this call the collector would run the same cleanup again after Dispose has
            // already done it.
            GC.SuppressFinalize(this);
        }
    }
} //End of namespace Nokia.ProductApi.WcdmaRf 
