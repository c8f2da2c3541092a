using System;
using Beyond.Resource;

namespace Beyond.ObjectPool
{
    /// <summary>
    /// The object pool's asset loading as the entity manager's unity-object orders call it
    /// (ObjectPool.Instance.LoadFAsset / ReleaseFAsset): a handle per loaded asset.
    /// </summary>
    public static class Instance
    {
        public static FAssetProxyHandle LoadFAsset(string path, Type assetType) => FAssetProxyHandle.Create(path, null);

        public static void ReleaseFAsset(ref FAssetProxyHandle handle)
        {
            handle?.Dispose();
            handle = null;
        }
    }
}
