// Stand-in for UnityEngine.SceneManagement.SceneManager (Unity engine): the engine's scene loads.
// No scene is read here; a load is done at once.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName, LoadSceneMode mode = LoadSceneMode.Single) { }

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode = LoadSceneMode.Single) => new AsyncOperation();

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneParameters parameters) => new AsyncOperation();

        public static AsyncOperation UnloadSceneAsync(string sceneName) => new AsyncOperation();

        public static AsyncOperation UnloadSceneAsync(string sceneName, UnloadSceneOptions options) => new AsyncOperation();
    }
}
