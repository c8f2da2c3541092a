// Stand-in for UnityEngine.SceneManagement.Scene (Unity engine): the handle of a loaded engine scene.
// Only the members that the project calls.
namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
    }
}
