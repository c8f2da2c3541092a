using System;
using Beyond.Resource.Runtime;

namespace Beyond.Resource
{
    /// <summary>
    /// The resource calls of the preload code: loads through ResourceManager, path hashes back to
    /// their paths, and the release of a preload group by its unload strategy (PreloadManager).
    /// </summary>
    public static class ResourceService
    {
        /// <summary>Turns packed path hashes (StringPathHash) back into their paths.</summary>
        public static class ObjectPathManager
        {
            public static string UnPack(long pathHash) => new StringPathHash(pathHash).path;
        }

        /// <summary>The asset at the path, loaded at once; null when it cannot be loaded.</summary>
        public static T LoadAsset<T>(string path) where T : UnityEngine.Object
        {
            var handle = ResourceManager.Load<T>(StringPathHash.CreateStringPathHash(path));
            return handle?.Get<T>();
        }

        /// <summary>Starts the asynchronous load of the asset for a preload group and hands back its
        /// handle (null when it cannot be loaded).</summary>
        public static FAssetProxyHandle PreloadAssetFromPath(string path, FPreloadGroupSetting setting, Type type)
        {
            return ResourceManager.LoadAsync(StringPathHash.CreateStringPathHash(path), type);
        }

        /// <summary>Releases a preload group by its unload strategy (see PreloadManager).</summary>
        public static void ReleaseHandle(IPreloadGroup group)
        {
            PreloadManager.Get()._ReleaseGroup(group);
        }
    }
}
