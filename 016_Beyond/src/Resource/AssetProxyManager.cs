namespace Beyond.Resource
{
    /// <summary>Hands preload groups a handle on an asset by path or path hash, loading it asynchronously.</summary>
    public static class AssetProxyManager
    {
        public static FAssetProxyHandle GetAssetByPath(string path, System.Type type, bool useBudget)
            => ResourceManager.LoadAsync(StringPathHash.CreateStringPathHash(path), type);

        public static FAssetProxyHandle GetAssetByPath<T>(long pathHash, bool useBudget) where T : UnityEngine.Object
            => ResourceManager.LoadAsync<T>(new StringPathHash(pathHash));
    }
}
