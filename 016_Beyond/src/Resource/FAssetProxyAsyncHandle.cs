using System;
using UnityEngine;

namespace Beyond.Resource
{
    /// <summary>
    /// A handle that loads its asset in the background: AllocAsync makes an instance of the loaded
    /// GameObject once the load ends and then calls back with the handle (Value null when it failed).
    /// </summary>
    public class FAssetProxyAsyncHandle : FAssetProxyHandle
    {
        private FAssetProxyAsyncHandle(string path, IAssetProxy proxy) : base(path, proxy)
        {
        }

        public static FAssetProxyAsyncHandle Create(StringPathHash path)
        {
            var loaded = ResourceManager.LoadAsync(path, typeof(GameObject));
            var handle = new FAssetProxyAsyncHandle(path, loaded?.assetProxy);
            loaded?.Release();
            return handle;
        }

        public void AllocAsync(Action<FAssetProxyHandle> callback)
        {
            if (assetProxy == null)
            {
                callback?.Invoke(this);
                return;
            }

            AddOnProxyCompleted(default, _ =>
            {
                var prefab = Get<GameObject>();
                Value = prefab != null ? UnityEngine.Object.Instantiate(prefab) : null;
                callback?.Invoke(this);
            });
        }
    }
}
