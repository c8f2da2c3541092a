// Stand-in for UnityEngine.AssetBundleCreateRequest (Unity engine): the engine's load of a bundle
// file, done at once.
namespace UnityEngine
{
    public class AssetBundleCreateRequest : AsyncOperation
    {
    }
}
