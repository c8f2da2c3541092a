/*
 * Holds the loader's start-up values as plain public fields, with no defaults or checks. A field
 * the caller never sets stays null, false or zero, and that value is what the loader starts with.
 */
namespace Beyond.Resource.Runtime
{
    /// <summary>The settings BundleResourceManager.ManualInit starts BundleLoader.Manager with.</summary>
    public class ResourceConfig
    {
        public string PersistentDataPath;
        public string StreamingAssetPath;
        public ResourceOptions.EResourceLoaderWorkMode LoaderWorkMode;
        public int AutoRetryCount;
        public bool HotUpdateEnable;
        public bool DownloadInfoRequestEnable;
        public int MaxProxyCountPerFrame;
        public string RootPath;
        public string FullRemoteUrl;
        public bool Development;
        public string ResVersion;
        public bool IncreaseBundleRefCountWhenActive;
        public string ManifestFilePath;
        public string ManifestBinaryFilePath;
        public bool DLCManifestAutoMerge;
        public int CacheExireDays;
    }
}
