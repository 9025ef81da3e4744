namespace UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// Interface for loading a scene asynchronously
    /// </summary>
    public interface ISceneProvider
    {
        /// <summary>
        /// Function for providing a scene
        /// </summary>
        ulong ProvideScene();
    }
}
