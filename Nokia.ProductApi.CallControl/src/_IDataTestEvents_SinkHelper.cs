/*
 * A COM-visible sink for data-test events that holds only the connection cookie. The cookie starts
 * at zero, and the event provider sets it after Advise.
 */
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
namespace Nokia.ProductApi.CallControl
{
    [SuppressMessage("Microsoft.Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IDataTestEvents_SinkHelper : _IDataTestEvents
    {
        public int m_dwCookie;

        internal _IDataTestEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

}
