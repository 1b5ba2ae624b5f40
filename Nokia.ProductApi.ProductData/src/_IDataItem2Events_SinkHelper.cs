namespace Nokia.ProductApi.ProductData {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The sink that _IDataItem2Events_EventProvider advises, one per added handler. Each callback
    /// forwards to its delegate field when that field is set and does nothing otherwise.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IDataItem2Events_SinkHelper : _IDataItem2Events {
        
        public _IDataItem2Events_OnDataItem2SubBeginEventHandler m_OnDataItem2SubBeginDelegate;
        
        public _IDataItem2Events_OnDataItem2SubStatusEventHandler m_OnDataItem2SubStatusDelegate;
        
        public _IDataItem2Events_OnDataItem2SubProgressEventHandler m_OnDataItem2SubProgressDelegate;
        
        public _IDataItem2Events_OnDataItem2SubEndEventHandler m_OnDataItem2SubEndDelegate;
        
        public _IDataItem2Events_OnDataItem2BeginEventHandler m_OnDataItem2BeginDelegate;
        
        public _IDataItem2Events_OnDataItem2EndEventHandler m_OnDataItem2EndDelegate;
        
        public _IDataItem2Events_OnDataItem2ProgressEventHandler m_OnDataItem2ProgressDelegate;
        
        public _IDataItem2Events_OnDataItem2StatusEventHandler m_OnDataItem2StatusDelegate;
        
        /// <summary>
        /// The cookie the connection point returned when this sink was advised; Unadvise takes it.
        /// </summary>
        public int m_dwCookie;
        
        public void OnDataItem2SubBegin(string bstrSubName) {
            _IDataItem2Events_OnDataItem2SubBeginEventHandler handler = m_OnDataItem2SubBeginDelegate;
            if (handler != null) {
                handler(bstrSubName);
            }
        }
        
        public void OnDataItem2SubStatus(string bstrStatusInfo) {
            _IDataItem2Events_OnDataItem2SubStatusEventHandler handler = m_OnDataItem2SubStatusDelegate;
            if (handler != null) {
                handler(bstrStatusInfo);
            }
        }
        
        public void OnDataItem2SubProgress(int lPercentComplete) {
            _IDataItem2Events_OnDataItem2SubProgressEventHandler handler = m_OnDataItem2SubProgressDelegate;
            if (handler != null) {
                handler(lPercentComplete);
            }
        }
        
        public void OnDataItem2SubEnd(int lStatusCode, string bstrDescription) {
            _IDataItem2Events_OnDataItem2SubEndEventHandler handler = m_OnDataItem2SubEndDelegate;
            if (handler != null) {
                handler(lStatusCode, bstrDescription);
            }
        }
        
        public void OnDataItem2Begin(string bstrDataItemName, string bstrDataItemVersion) {
            _IDataItem2Events_OnDataItem2BeginEventHandler handler = m_OnDataItem2BeginDelegate;
            if (handler != null) {
                handler(bstrDataItemName, bstrDataItemVersion);
            }
        }
        
        public void OnDataItem2End(int lStatusCode, string bstrDescription) {
            _IDataItem2Events_OnDataItem2EndEventHandler handler = m_OnDataItem2EndDelegate;
            if (handler != null) {
                handler(lStatusCode, bstrDescription);
            }
        }
        
        public void OnDataItem2Progress(int lPercentComplete) {
            _IDataItem2Events_OnDataItem2ProgressEventHandler handler = m_OnDataItem2ProgressDelegate;
            if (handler != null) {
                handler(lPercentComplete);
            }
        }
        
        public void OnDataItem2Status(string bstrStatusInfo) {
            _IDataItem2Events_OnDataItem2StatusEventHandler handler = m_OnDataItem2StatusDelegate;
            if (handler != null) {
                handler(bstrStatusInfo);
            }
        }
        
        internal _IDataItem2Events_SinkHelper() {
            m_dwCookie = 0;
            m_OnDataItem2SubBeginDelegate = null;
            m_OnDataItem2SubStatusDelegate = null;
            m_OnDataItem2SubProgressDelegate = null;
            m_OnDataItem2SubEndDelegate = null;
            m_OnDataItem2BeginDelegate = null;
            m_OnDataItem2EndDelegate = null;
            m_OnDataItem2ProgressDelegate = null;
            m_OnDataItem2StatusDelegate = null;
        }
    }
}
