// Stand-in for UnityEngine.GameObject (Unity engine): the scene the object is in.
namespace UnityEngine
{
    public sealed partial class GameObject
    {
        public SceneManagement.Scene scene { get; set; }
    }
}
