using UnityEngine.SceneManagement;

namespace Beyond.Resource.Scene
{
    /// <summary>
    /// The resource front that gameplay loads assets by path through (Resource.Instance.loadMgr) and
    /// closes additive scenes with.
    /// </summary>
    public class Resource
    {
        public static readonly Resource Instance = new Resource();

        public readonly LoadManager loadMgr = new LoadManager();

        public class LoadManager
        {
            /// <summary>A handle on the asset at path, loaded at once when sync; a is true when it failed, b when it is loaded.</summary>
            public (bool a, bool b) LoadByPath(string path, bool sync, out FAssetProxyHandle handle)
            {
                handle = AssetProxyManager.GetAssetByPath(path, typeof(UnityEngine.Object), false);
                if (sync)
                {
                    handle?.LoadImmediate();
                }
                return (handle == null || handle.hasError, handle != null && handle.isDone);
            }

            /// <summary>Closes the scene of the bundle path (its file name).</summary>
            public void UnloadSceneWhenIdle(string path, SceneMode mode)
            {
                SceneManager.UnloadSceneAsync(System.IO.Path.GetFileNameWithoutExtension(path));
            }
        }
    }
}
