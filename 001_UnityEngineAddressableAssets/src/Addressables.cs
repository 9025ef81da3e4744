/*
 * Declares a static Addressables class whose single method takes a resource location and returns a
 * default scene instance.
 */
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.ResourceManagement.Util;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        /// <summary>
        /// The location argument is never read, so every call returns default(SceneInstance), even
        /// when location is null.
        /// </summary>
        static public SceneInstance get_Version(IResourceLocation location)
        {
            return default(SceneInstance);
        }
    }
}
