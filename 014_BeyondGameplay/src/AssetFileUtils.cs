namespace Beyond.Gameplay
{
    /// <summary>Loads an asset file by its path.</summary>
    public static class AssetFileUtils
    {
        public static T Load<T>(string path) where T : UnityEngine.Object
        {
            return UnityEngine.Resources.Load<T>(path);
        }
    }
}
