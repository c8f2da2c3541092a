namespace Beyond.Resource
{
    /// <summary>Loads and unloads assets through their proxy handles.</summary>
    public static partial class FResources
    {
        /// <summary>Lets go of the handle's asset.</summary>
        public static void UnloadAssetProxy(FAssetProxyHandle handle)
        {
            handle?.Dispose();
        }
    }
}
