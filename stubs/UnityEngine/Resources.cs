// Stand-in for UnityEngine.Resources (Unity engine): loading assets from the player's Resources
// folders. There are no built asset files here, so nothing is found (Load gives null, as Unity does
// for a missing path).
namespace UnityEngine
{
    public static class Resources
    {
        public static T Load<T>(string path) where T : Object
        {
            return null;
        }

        /// <summary>Frees assets nothing refers to; there are none to free here.</summary>
        public static AsyncOperation UnloadUnusedAssets()
        {
            return new AsyncOperation();
        }

        public static Object Load(string path)
        {
            return null;
        }
    }
}
