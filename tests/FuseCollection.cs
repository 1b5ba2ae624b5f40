using Xunit;

namespace IxvaRa.Tests
{
    /// <summary>
    /// The tests of the process-wide stand-ins (stubs/Fuse and the COM classes registered with stubs/Ole32). The engine's
    /// among them also write the program's data folder and the server channels file beside it, so the collection runs
    /// apart from all others.
    /// </summary>
    [CollectionDefinition("Fuse", DisableParallelization = true)]
    public class FuseCollection
    {
    }
}
