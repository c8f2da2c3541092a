// Stand-in for UnityEngine.Camera (Unity engine): the view that renders the scene.
namespace UnityEngine
{
    public partial class Camera : Behaviour
    {
        public static Camera main { get; set; }
        public enum MonoOrStereoscopicEye { }
        public enum RenderRequestMode { }
        public enum RenderRequestOutputSpace { }
        public enum StereoscopicEye { }
    }
}
