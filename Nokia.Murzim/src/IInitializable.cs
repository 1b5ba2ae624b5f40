namespace Nokia.Murzim
{
    /// <summary>
    /// An object that takes its resources in Initialize, before it is used.
    /// </summary>
    public interface IInitializable
    {
        void Initialize();
    }
}
