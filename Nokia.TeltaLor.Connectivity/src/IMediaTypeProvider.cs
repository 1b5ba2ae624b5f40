namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// Tells the medium (for example USB) a connection runs over.
    /// </summary>
    public interface IMediaTypeProvider
    {
        string MediaType { get; }
    }
}
