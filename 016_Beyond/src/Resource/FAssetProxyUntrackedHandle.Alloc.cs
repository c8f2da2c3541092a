using System;
using UnityEngine;

namespace Beyond.Resource
{
    /// <summary>
    /// The untracked view made straight from a path (ModelManager's discard of pooled objects): it
    /// starts the load and hands itself to the callback once it ends, with the loaded asset as Value.
    /// </summary>
    public readonly partial struct FAssetProxyUntrackedHandle
    {
        public static FAssetProxyUntrackedHandle Create(StringPathHash path)
        {
            var loaded = ResourceManager.LoadAsync(path, typeof(GameObject));
            var handle = new FAssetProxyUntrackedHandle(loaded?.assetProxy);
            loaded?.Release();
            return handle;
        }

        public UnityEngine.Object Value => Get();

        public void AllocAsync(Action<FAssetProxyUntrackedHandle> callback) => onLoadComplete(callback);
    }
}
