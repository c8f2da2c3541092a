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
        /// <summary>No projection here: the world point's x and y are its screen position (as RectTransformUtility's stand-in).</summary>
        public Vector3 WorldToScreenPoint(Vector3 position) => new Vector3(position.x, position.y, 0f);
        public enum SceneViewFilterMode { }
        public enum FieldOfViewAxis { Vertical, Horizontal }
        public enum GateFitMode { None, Vertical, Horizontal, Fill, Overscan }
        /// <summary>The far clipping plane's distance (Unity's default 1000).</summary>
        public float farClipPlane { get; set; } = 1000f;
    }
}
