/*
 * Passes COM checks and releases straight to Marshal, behind an interface that ChiTestConnection's
 * internal constructor can replace.
 */
using System.Runtime.InteropServices;

namespace Nokia.TeltaLor.Connectivity
{
    internal class ChiTestConnectionMarshalHelper : IChiTestConnectionMarshalHelper
    {
        bool IChiTestConnectionMarshalHelper.IsComOBject(object o)
        {
            return Marshal.IsComObject(o);
        }

        int IChiTestConnectionMarshalHelper.ReleaseComObject(object o)
        {
            // The result is the wrapper's remaining reference count.
            return Marshal.ReleaseComObject(o);
        }
    }
}
