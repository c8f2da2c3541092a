namespace Beyond.Resource.Runtime
{
    /// <summary>How BundleLoader.Manager loads an asset: at once or in its next tick, and at which priority.</summary>
    public struct LoadAssetOption
    {
        public bool isAsync;
        public bool fromBundle;
        public EResourceRequestPriority priority;

        public static LoadAssetOption CreateAsset(bool isAsync, EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
            => new LoadAssetOption { isAsync = isAsync, priority = priority };

        public static LoadAssetOption CreateFromBundle(bool isAsync, EResourceRequestPriority priority = EResourceRequestPriority.LowerFromRender)
            => new LoadAssetOption { isAsync = isAsync, fromBundle = true, priority = priority };
    }
}
