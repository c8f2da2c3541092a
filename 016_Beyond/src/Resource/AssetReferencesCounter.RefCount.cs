namespace Beyond.Resource
{
    public partial class AssetReferencesCounter
    {
        /// <summary>The count kept for an asset, by its path hash (a debug log reads it).</summary>
        public RefCount GetRefCount(long pathOrNameHash)
        {
            var refCount = new RefCount();
            if (m_assetRefCndMap.TryGetValue(pathOrNameHash.ToString(), out var count))
                for (var i = 0; i < count; i++) refCount.AddRef();
            return refCount;
        }
    }
}
