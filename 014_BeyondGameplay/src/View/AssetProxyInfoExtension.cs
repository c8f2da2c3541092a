using Beyond.Resource;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The asset handle an instance was made from, as its AssetProxyMono keeps it (null for an
    /// instance that has none).
    /// </summary>
    public static class AssetProxyInfoExtension
    {
        public static FAssetProxyHandle GetAssetProxyInfo(this GameObject go)
        {
            var mono = go.GetComponent<AssetProxyMono>();
            return mono != null ? mono.handle : null;
        }
    }
}
