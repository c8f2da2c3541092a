using UnityEngine;

namespace Beyond.Resource
{
    /// <summary>
    /// A handle that loads its asset at once: AllocSync finishes the load and makes an instance of
    /// the loaded GameObject (null when the load failed).
    /// </summary>
    public class FAssetProxySyncHandle : FAssetProxyHandle
    {
        private FAssetProxySyncHandle(string path, IAssetProxy proxy) : base(path, proxy)
        {
        }

        public static FAssetProxySyncHandle Create(StringPathHash path)
        {
            var loaded = ResourceManager.Load(path, typeof(GameObject));
            var handle = new FAssetProxySyncHandle(path, loaded?.assetProxy);
            loaded?.Release();
            return handle;
        }

        public GameObject AllocSync()
        {
            LoadImmediate();
            var prefab = Get<GameObject>();
            Value = prefab != null ? Object.Instantiate(prefab) : null;
            return Value;
        }
    }
}
