namespace Beyond.Resource
{
    public partial class FAssetProxyHandle
    {
        /// <summary>A handle holding no proxy yet.</summary>
        public FAssetProxyHandle(bool tracked) : this(null, null) { }

        /// <summary>Loads the asset now and gives it as T.</summary>
        public T LoadAssetT<T>(string tag, int priority = 0) where T : UnityEngine.Object
        {
            LoadImmediate();
            return Get<T>();
        }

        /// <summary>The loaded asset as T, without checking that it is loaded.</summary>
        public T UNSAFE_GetAsset<T>() where T : UnityEngine.Object => Get<T>();

        public static implicit operator FAssetProxyHandle(FAssetProxyUntrackedHandle handle) => Create(handle.proxy);
    }
}
