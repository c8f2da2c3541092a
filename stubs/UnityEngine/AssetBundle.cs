// Stand-in for UnityEngine.AssetBundle (Unity engine): a loaded bundle file. No bundle is read
// here; none is loaded.
namespace UnityEngine
{
    public class AssetBundle : Object
    {
        public void Unload(bool unloadAllLoadedObjects) { }

        public static System.Collections.Generic.IEnumerable<AssetBundle> GetAllLoadedAssetBundles() => System.Array.Empty<AssetBundle>();
    }
}
