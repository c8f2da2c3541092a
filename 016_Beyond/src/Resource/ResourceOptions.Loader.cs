using UnityEngine;

namespace Beyond.Resource
{
    /// <summary>
    /// The loader settings BundleResourceManager.InitIfNot reads. The options asset would come
    /// from the player's data; none is built, so Get makes one with the fields' defaults.
    /// </summary>
    public partial class ResourceOptions
    {
        private static ResourceOptions s_options;

        public EResourceLoaderWorkMode loaderWorkMode = EResourceLoaderWorkMode.Normal;
        public int chunkSizeInMB;
        public int maxCacheSizeInMB;
        public int autoRetryCount;
        public bool hotUpdateEnable;
        public bool downloadInfoRequestEnable;
        public string resVersion;
        public string vfsReadOnlyPath;
        public bool increaseBundleRefCountWhenActive;
        public int cacheExpireDays;

        public static ResourceOptions Get() => s_options ??= ScriptableObject.CreateInstance<ResourceOptions>();
    }
}
