// Stand-in for UnityEngine.SceneManagement.Scene (Unity engine): the scene's name.
namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
        public string name { get; set; }
    }
}
