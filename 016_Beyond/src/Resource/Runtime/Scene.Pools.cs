namespace Beyond.Resource.Runtime;

using Beyond.ManifestBinary;
using UnityEngine.SceneManagement;

public partial class Scene
{
    public partial struct Options
    {
        public Options(LoadSceneMode mode, bool isAsync = false)
        {
            loadSceneMode = mode;
            this.isAsync = isAsync;
        }
    }

    /// <summary>Loadable.Pools hand a pooled scene its manager with its asset.</summary>
    public void Init(in RuntimeManifestBinary.AssetInfoPack info, Options options, Manager manager)
    {
        SetManager(manager);
        Init(in info, options);
        InitInternal(info.pathHash);
    }

    /// <summary>The bundle the scene is read from.</summary>
    public long GetBundlePtr() => m_info.bundleHashName;
}
