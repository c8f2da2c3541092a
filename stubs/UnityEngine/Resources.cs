// Stand-in for UnityEngine.Resources (Unity engine): loading assets from the player's Resources
// folders, here the asset folder data/ (StandIn.DataFolder). A file comes back as a TextAsset with its
// bytes (a GameObject, a prefab built from its JSON tree); a missing path, or an asset of another type, gives null, as Unity does for a missing path.
namespace UnityEngine
{
    public static class Resources
    {
        public static T Load<T>(string path) where T : Object
        {
            // A GameObject is a prefab: its JSON tree file (StandIn.PrefabAsset).
            if (typeof(T) != typeof(GameObject)) return Load(path) as T;
            string file = StandIn.DataFolder.FindAsset(path);
            return file == null ? null : StandIn.PrefabAsset.Load(file) as T;
        }

        /// <summary>Frees assets nothing refers to; there are none to free here.</summary>
        public static AsyncOperation UnloadUnusedAssets()
        {
            return new AsyncOperation();
        }

        public static Object Load(string path)
        {
            string file = StandIn.DataFolder.FindAsset(path);
            return file == null ? null : new TextAsset(System.IO.File.ReadAllBytes(file)) { name = System.IO.Path.GetFileNameWithoutExtension(file) };
        }
    }
}
