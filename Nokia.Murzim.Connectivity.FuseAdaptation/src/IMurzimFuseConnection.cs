using FuseLib;

namespace Nokia.Murzim.Connectivity.FuseAdaptation
{
    /// <summary>
    /// A connection to a Windows Phone 8 phone over the connectivity (Fuse) server, whose
    /// detection and connection services features may read the phone's presence and identity from.
    /// </summary>
    public interface IMurzimFuseConnection : IMurzimConnection
    {
        Detection GetDetection();

        ConnectionServices GetConnectionServices();
    }
}
