/*
 * Three proxy modes: None, System and Manual.
 */
namespace IxvaRa.Castor.Proxy
{    
    public enum ProxyMode
    {
        None,
        System,
        Manual
    }
}
