namespace Beyond.Resource
{
    /// <summary>Loads assets by path and waits for them, for callers that need the asset at once.</summary>
    public static class FAssetProxyLoadHelper
    {
        /// <summary>A handle on the main asset at path, loaded before it is returned.</summary>
        public static FAssetProxyHandle UNSAFE_SynchronousLoadMainAsset(string path, bool useBudget, bool logError, bool track)
        {
            var handle = AssetProxyManager.GetAssetByPath(path, typeof(UnityEngine.Object), useBudget);
            handle?.LoadImmediate();
            return handle;
        }
    }
}
