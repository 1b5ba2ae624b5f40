using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComImport]
    [Guid("05E1DB38-164C-4AC0-A2AA-89A8F08F3A57")]
    [CoClass(typeof(DcmInfosClass))]
    public interface DcmInfos : IDcmInfos
    {
    }
}
