// Stand-in for UnityEngine.SceneManagement.UnloadSceneOptions (Unity engine).
namespace UnityEngine.SceneManagement
{
    public enum UnloadSceneOptions { None = 0, UnloadAllEmbeddedSceneObjects = 1 }
}
