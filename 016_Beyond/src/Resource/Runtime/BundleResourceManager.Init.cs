using System;
using Beyond.Resource;
using UnityEngine;
using static Beyond.Resource.ManifestData;

namespace Beyond.Resource.Runtime
{
    /// <summary>
    /// The half of BundleResourceManager that starts and stops it: its loader, its file router
    /// (persistent data, then streaming assets), the manifest files, path processing and logging.
    /// </summary>
    public partial class BundleResourceManager
    {
        /// <summary>Paths with this prefix are final keys (see _PreprocessAssetPath).</summary>
        public const string bundledPathPrefix = "Bundled:";

        private BundleResourceManager()
        {
            m_loadableMgr = new BundleLoader.Manager(this);
        }

        /// <summary>
        /// Takes the player's data paths for its file router, makes the manager's tick functions and puts the late
        /// one in the game's late tick, where the loader ends asynchronous loads (LateTick); Release (OnUnInit) drops
        /// them again.
        /// </summary>
        public void OnInit()
        {
            fileRouter = new FileRouter(Application.persistentDataPath, Application.streamingAssetsPath);
            if (m_tickFunction != null) return;
            _CreateTickFunction();
            m_lateTickFunction.Enable(ETickGroup.LateUpdate, null);
        }

        public partial class FileRouter
        {
            public FileRouter(string localPath, string streamingPath)
            {
                m_localPath = localPath;
                m_streamingPath = streamingPath;
            }
        }

        /// <summary>
        /// Reads the binary manifest when one stands in the roots (null when none does, or it is
        /// unreadable) and gives the manifest's path for the loader's settings.
        /// </summary>
        private string _LoadManifestFromFileOrVFS()
        {
            return fileRouter.GetManifestFilePath(out _);
        }

        private string _LoadManifestBinaryFromFileOrVFS()
        {
            var path = fileRouter.GetManifestBinaryFilePath(out var isStreamingPath);
            if (System.IO.File.Exists(path)) m_manifest = _LoadManifestBinaryFromFile();
            else _PrintLog($"No manifest binary at {path}; assets are read from their files.");
            onUpdateManifestBinary?.Invoke();
            return path;
        }

        private string _PreprocessScenePath(string path, RootCategory category) => _PreprocessAssetPath(path, category);

        private UnSafeString _PreprocessSceneHashPath(StringPathHash hash, RootCategory category) => _PreprocessAssetHashPath(hash, category);

        private BundleLoader.AssetProxy _InstantiateInternal(ELogChannel channel, string path, EPrefabInstantiateModeType mode,
            bool useBeyondInstantiate, Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category)
            => _LoadAssetInternal(path, typeof(GameObject), category, false);

        private BundleLoader.AssetProxy _InstantiateInternal(ELogChannel channel, StringPathHash path, EPrefabInstantiateModeType mode,
            bool useBeyondInstantiate, Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category)
            => _LoadAssetInternal(path, typeof(GameObject), category, false);

        private BundleLoader.AssetProxy _InstantiateInternal(ELogChannel channel, GUIDProxy path, EPrefabInstantiateModeType mode,
            bool useBeyondInstantiate, Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category)
            => _LoadAssetInternal(path, typeof(GameObject), category, false);

        private BundleLoader.AssetProxy _InstantiateAsyncInternal(ELogChannel channel, string path, EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, EResourceRequestPriority priority)
            => _LoadAssetInternal(path, typeof(GameObject), category, true, priority);

        private BundleLoader.AssetProxy _InstantiateAsyncInternal(ELogChannel channel, StringPathHash path, EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, EResourceRequestPriority priority)
            => _LoadAssetInternal(path, typeof(GameObject), category, true, priority);

        private BundleLoader.AssetProxy _InstantiateAsyncInternal(ELogChannel channel, GUIDProxy path, EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, EResourceRequestPriority priority)
            => _LoadAssetInternal(path, typeof(GameObject), category, true, priority);

        private static bool _IsStringMatchProc(string value, string filter)
            => string.IsNullOrEmpty(filter) || (value != null && value.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0);

        private void _PrintLog(string message)
        {
            if (s_enableHashStringPathLog) Debug.Log($"[BundleResourceManager] {message}");
        }

        /// <summary>Stops the loader: its proxies are dropped and it reads as not initialised.</summary>
        public void Shutdown()
        {
            m_loadableMgr.Shutdown();
            m_manifest = null;
        }
    }
}
