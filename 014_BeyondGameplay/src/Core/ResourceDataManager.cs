using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Maps the keys of built-in assets (as the config tables name them) to the asset paths in the
    /// bundles; a key with no registered path is its own path.
    /// </summary>
    public static class ResourceDataManager
    {
        private static readonly Dictionary<string, string> s_buildInAssetPaths = new();

        public static void RegisterBuildInAssetPath(string key, string path)
        {
            if (!string.IsNullOrEmpty(key))
                s_buildInAssetPaths[key] = path;
        }

        public static string GetBuildInAssetPath(string key)
        {
            if (string.IsNullOrEmpty(key))
                return key;
            return s_buildInAssetPaths.TryGetValue(key, out string path) ? path : key;
        }
    }
}
