using System;

namespace Beyond.Resource
{
    public readonly partial struct FAssetProxyUntrackedHandle
    {
        /// <summary>Loads the asset now and gives it as T.</summary>
        public T LoadAssetT<T>(string tag) where T : UnityEngine.Object
        {
            proxy?.LoadImmediate();
            return Get<T>();
        }

        /// <summary>Calls onReady once the proxy has loaded.</summary>
        public void RegisterOnProxyReady(Action<FAssetProxyUntrackedHandle> onReady, object userData, bool once) => onLoadComplete(onReady);
    }
}
