/*
 * Names the three proxy kinds and the contract exposing a proxy's kind.
 */
namespace Nokia.TeltaLor.Net.SelectedProxy
{
    public enum ProxyType
    {
        System,
        None,
        Manual,
    }


    public interface IProxy
    {
        ProxyType ProxyType {
            get;
        }
    }

}
