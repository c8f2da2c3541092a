// Stand-in for UnityEngine.SceneManagement.LoadSceneParameters (Unity engine).
namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Only the load mode is kept here; Unity's struct also carries a local physics mode, which its
    /// constructor sets to none.
    /// </summary>
    public struct LoadSceneParameters
    {
        public LoadSceneMode loadSceneMode;

        public LoadSceneParameters(LoadSceneMode mode) => loadSceneMode = mode;
    }
}
