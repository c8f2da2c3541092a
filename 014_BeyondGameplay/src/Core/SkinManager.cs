using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The clothes (skins) worn now: a resource path of a model may be replaced by the path of the
    /// worn cloth. A path with no replacement stands for itself.
    /// </summary>
    public static class SkinManager
    {
        private static readonly Dictionary<string, string> s_replacedPaths = new();

        private static readonly Dictionary<string, string> s_clothNames = new();

        public static void SetReplacedPath(string path, string replacedPath, string clothName)
        {
            s_replacedPaths[path] = replacedPath;
            s_clothNames[replacedPath] = clothName;
        }

        /// <summary>The path the resource is loaded from while the model at staticPath wears its cloth.</summary>
        public static string PreciseReplacedPath(string staticPath, string resPath)
            => resPath != null && s_replacedPaths.TryGetValue(resPath, out var replaced) ? replaced : resPath;

        public static string GetCurrentClothName(string path)
            => path != null && s_clothNames.TryGetValue(path, out var name) ? name : string.Empty;
    }
}
