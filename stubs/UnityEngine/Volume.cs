// Stand-in for the render pipeline's UnityEngine.Rendering.Volume (a post-processing volume
// component); plain.
namespace UnityEngine.Rendering
{
    public class Volume : MonoBehaviour
    {
        public float weight { get; set; } = 1f;
        public float priority { get; set; }
        public bool isGlobal { get; set; } = true;
    }
}
