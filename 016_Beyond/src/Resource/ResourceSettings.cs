using Unity.Profiling;

namespace Beyond.Resource
{
    /// <summary>
    /// Fixed settings of the bundle resource manager (BundleResourceManager reads them): the
    /// manifest files' names, the clean-up timer, the main-thread share of async loads.
    /// The file names are the ones this build gives them. MANIFEST_PASSWORD, the key of encrypted
    /// manifests, is not part of the sources and is not made up here: it is null, so an encrypted
    /// manifest cannot be opened.
    /// </summary>
    public static class ResourceSettings
    {
        public const string MANIFEST_NAME = "manifest.json";

        public const string MANIFEST_BINARY_NAME = "manifest.bin";

        public static readonly string MANIFEST_PASSWORD = null;

        /// <summary>The Perforce changelist the resources were built from (logged; empty when unknown).</summary>
        public static string PERFORCE_CL = string.Empty;

        /// <summary>Seconds over which a full unload spreads the clean-up of its unload timers.</summary>
        public const float UNLOAD_CLEAN_TIMER = 1f;

        /// <summary>How many times its normal share of the frame an async load may take on the main thread (raised in burst mode).</summary>
        public static float asyncLoadMainThreadMultiple = 1f;

        public static readonly ProfilerMarker PROFILER_MARKER_ASSET_PROXY_HANDLE_LOAD_IMMEDIATED =
            new ProfilerMarker("AssetProxyHandle.LoadImmediate");
    }
}
