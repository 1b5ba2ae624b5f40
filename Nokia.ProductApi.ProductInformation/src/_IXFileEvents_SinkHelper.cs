/*
 * Receives the native component's file-read completion as a COM sink and forwards the sender
 * object and both error codes to a single .NET delegate. It drops the call when no delegate is
 * set.
 */
#pragma warning disable 1591

namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IXFileEvents_SinkHelper : _IXFileEvents
    {
        /// <summary>
        /// Null until assigned by whatever advises this sink. While it is null the callback does
        /// nothing.
        /// </summary>
        public _IXFileEvents_OnXFileReadEventHandler m_OnXFileReadDelegate;
        public int m_dwCookie;
        
        #region _IXFileEvents and event methods
        
        internal _IXFileEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnXFileReadDelegate = null;
        }
        
        /// <summary>
        /// Forwards Sender, ErrorCode and AdditionalErrorCode unchanged to the delegate.
        /// </summary>
        public void OnXFileRead(XFileObject Sender, int ErrorCode, int AdditionalErrorCode)
        {
            if ((this.m_OnXFileReadDelegate != null))
            {
                this.m_OnXFileReadDelegate(Sender, ErrorCode, AdditionalErrorCode);
                return;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
