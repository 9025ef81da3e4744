namespace UnityEngine.ResourceManagement.ResourceLocations
{
    /// <summary>
    /// Interface for the location of a resource
    /// </summary>
    public interface IResourceLocation
    {
    }
}
