// Stand-in for UnityEngine.AssetBundleRequest (Unity engine): the engine's load of an asset from a
// bundle, done at once.
namespace UnityEngine
{
    public class AssetBundleRequest : AsyncOperation
    {
    }
}
