/*
 * Provides the connection-point plumbing for the field-test display event interface. The sink
 * helper has only a cookie and no callback methods. The provider offers construction, a
 * connection-point lookup and Dispose, but no add or remove methods that would advise a sink.
 */
#pragma warning disable 1591

namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Collections;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFieldTestDisplayEvents_SinkHelper : _IFieldTestDisplayEvents
    {
        
        /// <summary>
        /// Cookie slot with the same role as in the other sink helpers. The constructor sets it to
        /// zero.
        /// </summary>
        public int m_dwCookie;
        
        #region _IFieldTestDisplayEvents and event methods
        
        internal _IFieldTestDisplayEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
        #endregion
    }
    
    internal sealed class _IFieldTestDisplayEvents_EventProvider : _IFieldTestDisplayEvents_Event, System.IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the connection point for this interface ID and creates an empty helper list.
        /// This is the same step the other providers take before their first Advise. A failing
        /// lookup surfaces as an exception.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        156,
                        130,
                        1,
                        45,
                        242,
                        82,
                        169,
                        72,
                        181,
                        246,
                        37,
                        208,
                        6,
                        181,
                        228,
                        250});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref (tmpIID), out (tmpConnectionPoint));
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The cast throws InvalidCastException here if the source is not an
        /// IConnectionPointContainer.
        /// </summary>
        public _IFieldTestDisplayEvents_EventProvider(Object objSource)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(objSource));
        }
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IFieldTestDisplayEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
