namespace UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// A loaded scene
    /// </summary>
    public struct SceneInstance
    {
    }
}
