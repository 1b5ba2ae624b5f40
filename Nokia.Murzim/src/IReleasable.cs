namespace Nokia.Murzim
{
    /// <summary>
    /// An object that gives its resources back in Release, after it is used.
    /// </summary>
    public interface IReleasable
    {
        void Release();
    }
}
