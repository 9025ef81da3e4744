/*
 * xUnit tests asserting that Addressables.get_Version yields a default SceneInstance whatever
 * location it gets, and that TagTypeInfo.op_Inequality returns 0 for equal values, 1 otherwise.
 */
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.TextCore;
using UnityEngine.TextCore.Text;
using Xunit;

/// <summary>
/// Empty implementation, so the first check passes a non-null location.
/// </summary>
class Location : IResourceLocation { }

public class Tests
{
    [Fact]
    public void VersionIsDefaultSceneInstanceForAnyLocation()
    {
        Assert.Equal(default(SceneInstance), Addressables.get_Version(new Location()));
        Assert.Equal(default(SceneInstance), Addressables.get_Version(null));
    }

    [Fact]
    public void InequalityIsOneExactlyWhenValuesDiffer()
    {
        // The enum value 3 compared with the short 3 expects 0; against 4 it expects 1.
        Assert.Equal(0, RichTextTagParser.TagTypeInfo.op_Inequality((TextColorGradient)3, 3));
        Assert.Equal(1, RichTextTagParser.TagTypeInfo.op_Inequality((TextColorGradient)3, 4));
    }
}
