// Stand-in for the Unity player's built asset folders (Unity engine): every path the engine hands the
// program (Application.dataPath, streamingAssetsPath, persistentDataPath, Resources) lies in one folder,
// data/ at the repo root, found upward from the working directory and the program's own folder, unless
// the host names another (its --data option).
using System;
using System.IO;

namespace UnityEngine.StandIn
{
    public static class DataFolder
    {
        private static string s_Root;

        /// <summary>The asset folder; set it before the first frame to read another.</summary>
        public static string Root
        {
            get => s_Root ??= Find(Environment.CurrentDirectory) ?? Find(AppContext.BaseDirectory) ?? Path.Combine(Environment.CurrentDirectory, "data");
            set => s_Root = value == null ? null : Path.GetFullPath(value);
        }

        private static string Find(string from)
        {
            for (var dir = new DirectoryInfo(from); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, "data");
                if (Directory.Exists(candidate) && File.Exists(Path.Combine(dir.FullName, "Program.csproj"))) return candidate;
            }
            return null;
        }

        /// <summary>The file a Resources path names: the path itself, or the path with any extension, as Unity drops it.</summary>
        public static string FindAsset(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            string full = Path.IsPathRooted(path) ? path : Path.Combine(Root, path);
            if (File.Exists(full)) return full;
            string dir = Path.GetDirectoryName(full);
            if (!Directory.Exists(dir)) return null;
            foreach (var f in Directory.GetFiles(dir, Path.GetFileName(full) + ".*")) return f;
            return null;
        }
    }
}
