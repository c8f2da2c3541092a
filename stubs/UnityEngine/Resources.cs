// Stand-in for UnityEngine.Resources (Unity engine): loading assets from the player's Resources
// folders, here the asset folder data/ (StandIn.DataFolder). A file comes back as a TextAsset with its
// bytes (a GameObject, a prefab built from its JSON tree; a Sprite, made from an image file); a missing path, or an asset of another type, gives null, as Unity does for a missing path.
namespace UnityEngine
{
    public static class Resources
    {
        public static T Load<T>(string path) where T : Object
        {
            // A GameObject is a prefab: its JSON tree file (StandIn.PrefabAsset); a Sprite is made from the image file.
            if (typeof(T) != typeof(GameObject) && typeof(T) != typeof(Sprite)) return Load(path) as T;
            string file = StandIn.DataFolder.FindAsset(path);
            if (file == null) return null;
            if (typeof(T) == typeof(GameObject)) return StandIn.PrefabAsset.Load(file) as T;
            var texture = new Texture2D(2, 2) { name = System.IO.Path.GetFileNameWithoutExtension(file) };
            return texture.LoadImage(System.IO.File.ReadAllBytes(file)) ? Sprite.Create(texture, new Rect(0f, 0f, texture.width, texture.height), new Vector2(0.5f, 0.5f)) as T : null;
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
