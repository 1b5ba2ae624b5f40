/*
 * Chooses how writes react when the existing preference file fails to load.
 */
namespace Nokia.TeltaLor.Preferences
{
    public enum WriteErrorPolicy
    {
        ThrowException,
        CreateNewFile
    }
}
