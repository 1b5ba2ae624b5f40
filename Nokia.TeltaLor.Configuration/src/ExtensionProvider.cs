namespace Nokia.TeltaLor.Configuration
{
    internal delegate TResult ExtensionProvider<TResult, TArg>(TArg arg);
}
